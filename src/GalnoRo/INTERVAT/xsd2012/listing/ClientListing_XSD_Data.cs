namespace galnoRo.INTERVAT.xsd2012.listing {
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
    /// One annual listing: the declarant, the year and the customers. The sums are in euro, with
    /// a dot.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    public class ClientListing_Type {

        [XmlElement(Order=0)]
        public Declarant_Type Declarant { get; set; }

        [XmlElement(Order=1)]
        public uint Period { get; set; }

        [XmlElement("Client", Order=2)]
        public Client_Type[] Client { get; set; }

        [XmlAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }

        [XmlAttribute]
        public uint ClientsNbr { get; set; }

        [XmlAttribute]
        public string TurnOverSum { get; set; }

        [XmlAttribute]
        public string VATAmountSum { get; set; }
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
    /// One customer: its company number, turnover and VAT in euro, with a dot.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    public class Client_Type {

        [XmlElement(Order=0)]
        public ClientVATNumber_Type CompanyVATNumber { get; set; }

        [XmlElement(Order=1)]
        public string TurnOver { get; set; }

        [XmlElement(Order=2)]
        public string VATAmount { get; set; }

        [XmlAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }
    }

    /// <summary>
    /// A Belgian company number, e.g. &lt;CompanyVATNumber issuedBy="BE"&gt;0123456749&lt;/CompanyVATNumber&gt;.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    public class ClientVATNumber_Type {

        [XmlAttribute]
        public BECountryCode issuedBy { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    public enum BECountryCode {
        BE,
    }
}
