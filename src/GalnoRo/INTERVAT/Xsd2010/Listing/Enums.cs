namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;


    /// <summary xml:lang="en">
    /// country of a client in the listing: always Belgium
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    public enum CountryBe
    {
        BE,
    }

    /// <summary xml:lang="en">
    /// kind of the file an attachment names (myfile.pdf)
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    public enum FileType_Type
    {
        pdf,
    }

    /// <summary xml:lang="en">
    /// receiver of the listing: the VAT administration
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    public enum VatListRecipientId
    {
        [System.Xml.Serialization.XmlEnum("VAT-ADMIN")]
        VATADMIN,
    }

    /// <summary xml:lang="en">
    /// version of the listing (VatList-1.3.xsd)
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    public enum VatListVersionTech
    {
        [System.Xml.Serialization.XmlEnum("1.3")]
        Item13,
    }

    /// <summary xml:lang="en">
    /// 1 marks a listing sent only as a test; 0 (the default) a real one
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    public enum VatListTest
    {
        [System.Xml.Serialization.XmlEnum("0")]
        Item0,
        [System.Xml.Serialization.XmlEnum("1")]
        Item1,
    }
}
