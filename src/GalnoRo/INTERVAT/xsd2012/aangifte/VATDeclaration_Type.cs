/*
 * Maps the periodic VAT return onto classes for XmlSerializer, whose Order values fix the element
 * sequence of each type. The period's Item string is written as a Month or a Quarter element, as
 * ItemElementName says; that selector is not itself written, and an unset one means Month, its
 * first member. Data becomes a wrapper element holding one Amount per entry, with the grid as its
 * attribute and the decimal as its text. ClientListingNihil, GridNumber and Year are plain value
 * types with no Specified companion, so they are always written: as YES, grid 0 and 0 when never
 * set.
 */
namespace galnoRo.INTERVAT.xsd2012.aangifte {
    using System.Xml.Serialization;

    // Types of the INTERVAT periodic VAT return (VATConsignment). The return's own elements are in
    // the VATConsignment namespace; the children of Declarant and Representative belong to the
    // InputCommon schema and so to its namespace.

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public class VATDeclaration_Type {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Declarant_Type Declarant { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VATPeriod_Type Period { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Amount", IsNullable=false)]
        public Data_TypeAmount[] Data { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public YesNo_Type ClientListingNihil { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VATDeclaration_TypeAsk Ask { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Comment { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public class Declarant_Type {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VATNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Street { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PostCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string City { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CountryCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EmailAddress { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Phone { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public class Representative_Type {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RepresentativeID_Type RepresentativeID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Street { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PostCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string City { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CountryCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EmailAddress { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Phone { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public class RepresentativeID_Type {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RepresentativeIDType_Type identificationType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string issuedBy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public enum RepresentativeIDType_Type {

        /// <remarks/>
        NVAT,

        /// <remarks/>
        TIN,

        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public class VATPeriod_Type {

        /// <summary>
        /// The month (1-12) or the quarter (1-4); ItemElementName says which element it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Month", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Quarter", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ulong Year { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VATConsignment", IncludeInSchema=false)]
    public enum ItemChoiceType {

        /// <remarks/>
        Month,

        /// <remarks/>
        Quarter,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public enum YesNo_Type {

        /// <remarks/>
        YES,

        /// <remarks/>
        NO,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public class Data_TypeAmount {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GridNumberCode GridNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value { get; set; }
    }

    /// <summary>
    /// The grids of the return; the XML value is the grid number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public enum GridNumberCode {
        /// <summary>
        /// The XmlEnum text, not the member name, goes into the GridNumber attribute, and reading
        /// maps it back the same way. A member's integer value is its position in this list, not
        /// its grid. Only Item0 to Item3 happen to have the same number for both, 0 to 3.
        /// </summary>
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        /// <summary>
        /// From here on the position and the grid differ: Item44 is 4, Item49 is 9 and Item91 is
        /// 29. Casting a grid number, as in (GridNumberCode)44, gives a value with no member, and
        /// XmlSerializer refuses to write it. A grid has to be turned into a member by its name or
        /// its XmlEnum text, never by a plain cast.
        /// </summary>
        [XmlEnum("44")] Item44,
        [XmlEnum("45")] Item45,
        [XmlEnum("46")] Item46,
        [XmlEnum("47")] Item47,
        [XmlEnum("48")] Item48,
        [XmlEnum("49")] Item49,
        [XmlEnum("54")] Item54,
        [XmlEnum("55")] Item55,
        [XmlEnum("56")] Item56,
        [XmlEnum("57")] Item57,
        /// <summary>
        /// The list skips numbers, for example 58 after 57 and 60 after 59. Any grid not listed
        /// here cannot be put into a Data_TypeAmount. Input XML whose GridNumber attribute holds an
        /// unlisted number fails to deserialize instead of being skipped.
        /// </summary>
        [XmlEnum("59")] Item59,
        [XmlEnum("61")] Item61,
        [XmlEnum("62")] Item62,
        [XmlEnum("63")] Item63,
        [XmlEnum("64")] Item64,
        [XmlEnum("71")] Item71,
        [XmlEnum("72")] Item72,
        /// <summary>
        /// Each member needs its own distinct XmlEnum text. Two members with the same text would
        /// give XmlSerializer no single member to read that grid back into.
        /// </summary>
        [XmlEnum("81")] Item81,
        [XmlEnum("82")] Item82,
        [XmlEnum("83")] Item83,
        [XmlEnum("84")] Item84,
        [XmlEnum("85")] Item85,
        [XmlEnum("86")] Item86,
        [XmlEnum("87")] Item87,
        [XmlEnum("88")] Item88,
        /// <summary>
        /// Item91 is the last member. A new grid added after it keeps the integer values of all the
        /// members above unchanged, while one inserted in the middle shifts every later value by
        /// one. A new grid also needs its own XmlEnum text, or the member name itself, such as
        /// Item92, is written instead of the grid number.
        /// </summary>
        [XmlEnum("91")] Item91,
    }
}
