namespace galnoRo.INTERVAT.Xsd2010.Aangifte
{
    using System.Xml.Serialization;


    /// <summary>
    /// Names the element DPERIODE.Item is written in: MONTH for a monthly return, QUARTER for a
    /// quarterly one.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType
    {
        MONTH,
        QUARTER,
    }

    /// <summary>
    /// Names the element DATA_ELEM.Item is written in: box 71 or box 72.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType1
    {
        D71,
        D72,
    }

    /// <summary>
    /// Kind of the file an attachment names (myfile.pdf).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    public enum FileType_Type
    {
        pdf,
    }
}
