namespace GalnoRo.INTERVAT.Xsd2010.Intra {
    using System.Xml.Serialization;
    
    
    /// <remarks>
    /// Kind of intra-community operation of a client line: S services, T triangular trade,
    /// L goods.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public enum Code {
        S,
        T,
        L,
    }
    
    /// <remarks>
    /// Kind of the file an attachment names (myfile.pdf).
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public enum FileType_Type {
        pdf,
    }
    
    /// <remarks>
    /// Receiver of the listing: the VAT administration.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatIntra")]
    public enum VatIntraRecipientId {
        [System.Xml.Serialization.XmlEnumAttribute("VAT-ADMIN")]
        VATADMIN,
    }
    
    /// <remarks>
    /// Version of the schema the listing follows (VatIntra-1.3.xsd).
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatIntra")]
    public enum VatIntraVersionTech {
        [System.Xml.Serialization.XmlEnumAttribute("1.3")]
        Item13,
    }
    
    /// <remarks>
    /// 1 marks a listing sent only as a test; 0 (the default) a real one.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatIntra")]
    public enum VatIntraTest {
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
}
