namespace galnoRo.INTERVAT.xsd2012.intra {
    using System.Xml.Serialization;

    /// <summary>
    /// The agent who files for the declarant (InputCommon).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public class Representative_Type {

        [XmlElement(Order=0)]
        public RepresentativeID_Type RepresentativeID { get; set; }

        [XmlElement(Order=1)]
        public string Name { get; set; }

        [XmlElement(Order=2)]
        public string Street { get; set; }

        [XmlElement(Order=3)]
        public string PostCode { get; set; }

        [XmlElement(Order=4)]
        public string City { get; set; }

        [XmlElement(Order=5)]
        public string CountryCode { get; set; }

        [XmlElement(Order=6)]
        public string EmailAddress { get; set; }

        [XmlElement(Order=7)]
        public string Phone { get; set; }
    }

    /// <summary>
    /// The representative's number, e.g. &lt;RepresentativeID identificationType="NVAT" issuedBy="BE"&gt;0123456749&lt;/RepresentativeID&gt;.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public class RepresentativeID_Type {

        [XmlAttribute]
        public RepresentativeIDType_Type identificationType { get; set; }

        [XmlAttribute]
        public string issuedBy { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// Kind of representative number. The members carry the names of galnoRo.licentie.RepresentativeIdType,
    /// which XML_Factory parses into this enum by name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public enum RepresentativeIDType_Type {
        NVAT,
        TIN,
        other,
    }

    /// <summary>
    /// One listing: the declarant, the period and the customers. AmountSum is the sum of the
    /// customers' amounts in euro, with a dot.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public class IntraListing_Type {

        [XmlElement(Order=0)]
        public Declarant_Type Declarant { get; set; }

        [XmlElement(Order=1)]
        public IntraPeriod_Type Period { get; set; }

        [XmlElement("IntraClient", Order=2)]
        public IntraClient_Type[] IntraClient { get; set; }

        [XmlAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }

        [XmlAttribute(DataType="nonNegativeInteger")]
        public string ClientsNbr { get; set; }

        [XmlAttribute]
        public string AmountSum { get; set; }
    }

    /// <summary>
    /// The company that files the listing (InputCommon).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public class Declarant_Type {

        [XmlElement(Order=0)]
        public string VATNumber { get; set; }

        [XmlElement(Order=1)]
        public string Name { get; set; }

        [XmlElement(Order=2)]
        public string Street { get; set; }

        [XmlElement(Order=3)]
        public string PostCode { get; set; }

        [XmlElement(Order=4)]
        public string City { get; set; }

        [XmlElement(Order=5)]
        public string CountryCode { get; set; }

        [XmlElement(Order=6)]
        public string EmailAddress { get; set; }

        [XmlElement(Order=7)]
        public string Phone { get; set; }
    }

    /// <summary>
    /// A month or a quarter, chosen by ItemElementName, and the year.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public class IntraPeriod_Type {

        [XmlElement("Month", typeof(string), Order=0)]
        [XmlElement("Quarter", typeof(string), Order=0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }

        [XmlElement(Order=1)]
        public uint Year { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/IntraConsignment", IncludeInSchema=false)]
    public enum ItemChoiceType {
        Month,
        Quarter,
    }

    /// <summary>
    /// One customer: its VAT number, the kind of supply and the amount in euro, with a dot.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public class IntraClient_Type {

        [XmlElement(Order=0)]
        public IntraClientVATNumber_Type CompanyVATNumber { get; set; }

        [XmlElement(Order=1)]
        public IntraCode Code { get; set; }

        [XmlElement(Order=2)]
        public string Amount { get; set; }

        [XmlAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }
    }

    /// <summary>
    /// The customer's VAT number and the member state that issued it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public class IntraClientVATNumber_Type {

        [XmlAttribute]
        public MSCountryCodeExclBE issuedBy { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// The EU member states other than Belgium, by their VAT prefix (Greece is EL).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public enum MSCountryCodeExclBE {
        AT,
        BG,
        CY,
        CZ,
        DE,
        DK,
        EE,
        EL,
        ES,
        FI,
        FR,
        HR,
        HU,
        IE,
        IT,
        LT,
        LU,
        LV,
        MT,
        NL,
        PL,
        PT,
        RO,
        SE,
        SI,
        SK,
    }

    /// <summary>
    /// Kind of intra-community supply: L goods, T triangular trade, S services.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public enum IntraCode {
        L,
        T,
        S,
    }
}
