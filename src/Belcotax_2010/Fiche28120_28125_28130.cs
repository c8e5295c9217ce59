/*
 * Holds three flat record types, each mapping a fixed set of coded string fields to XML elements.
 * A caller fills the public properties, then reads Xml, which hands the whole object and its
 * runtime type to Serializer. FromXml goes the other way: it asks Serializer for an object of the
 * named type and casts it back. Each class derives from Fiche and overrides its Xml member, so
 * code holding only a Fiche reference gets the subtype's output. No class shares state with
 * another, and none checks, converts or derives any value; every property reads or writes its own
 * private string field.
 */
namespace Belcotax_2010
{
    /// <summary>
    /// Serializable lets runtime serializers copy this type by its private fields, while the
    /// XmlElement attributes below drive XML output by public property names. Renaming a backing
    /// field therefore affects only the former, and renaming a property only the latter.
    /// DebuggerStepThrough makes the debugger step over every accessor here instead of into it, and
    /// DesignerCategory("code") keeps the IDE from opening the class in a designer view.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28120 : Fiche {
        /// <summary>
        /// There are 37 string fields here, and none has an initializer, so each starts null and
        /// stays null until its setter runs or deserialization fills it. All are strings whatever
        /// they carry, so no parsing, rounding or range check happens on the way in or out; the
        /// text a caller sets is the text the serializer receives.
        /// </summary>
        private string __f20_2030_ja;
        
        private string __f20_2031_stopzettingexploitatie;
        
        private string __f20_2032_ex;
        
        private string __f20_2033_optiebuitvennoots;
        
        private string __f20_2035_verantwoordingsstukken;
        
        private string __f20_2045_rsz;
        
        private string __f20_2055_datumvanindienstt;
        
        private string __f20_2056_datumvanvertrek;
        
        private string __f20_2057_voertuigkmaantal;
        
        private string __f20_2058_km;
        
        private string __f20_2059_totaalcontrole;
        
        private string __f20_2060_periodieke;
        
        private string __f20_2062_anderebezoldiginge;
        
        private string __f20_2063_totaal;
        
        private string __f20_2064_vervroegdvakantieg;
        
        private string __f20_2065_opzeggingsvergoedin;
        
        private string __f20_2066_bedrijfsvoorheffing;
        
        private string __f20_2067_bijzonderbijdrage;
        
        /// <summary>
        /// The 2068 and 2069 fields share the suffix bedrag, as do several others across the three
        /// classes; only the four-digit part keeps their names, and so their XML element names,
        /// apart. Changing a number to match a sibling would give two members one name and the
        /// class would not compile.
        /// </summary>
        private string __f20_2068_bedrag;
        
        private string __f20_2069_bedrag;
        
        private string __f20_2070_detacheringsvergoed;
        
        private string __f20_2071_pensioengewonebijdragen;
        
        private string __f20_2072_tussenkomstintr;
        
        /// <summary>
        /// 2073 repeats the periodieke suffix of 2060, and 2075 repeats the totaal suffix of 2063,
        /// so any mapping done by suffix alone must check the number too.
        /// </summary>
        private string __f20_2073_periodieke;
        
        private string __f20_2074_anderen;
        
        private string __f20_2075_totaal;
        
        private string __f20_2076_nonrecurrentadvantages;
        
        private string __f20_2077_totalevergoeding;
        
        private string __f20_2078_pensioentoezegging;
        
        private string __f20_2079_bedrag;
        
        private string __f20_2080_bedrag;
        
        private string __f20_2081_bezoldigingen;
        
        private string __f20_2082_reclasseringsvergoedingen;
        
        private string __f20_2099_aard;
        
        private string __f20_2100_nrparitaircomite;
        
        private string __f20_2101_percentages;
        
        private string __f20_2109_fiscaalidentificat;
    
        /// <summary>
        /// No ElementName is given, so the XML element takes the property name exactly, with
        /// prefix, digits and suffix; for this property the element is f20_2030_ja. Form =
        /// Unqualified writes and expects the element with no namespace, even when its parent
        /// element sits in one, so child elements that carry a namespace will not bind to these
        /// properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2030_ja {
            // Returns the stored reference as is; a property that was never set yields null rather
            // than an empty string, and no default is substituted.
            get {
                return this.__f20_2030_ja;
            }
            // Stores the value with no check, so null, empty text and any length or format are
            // accepted. Under XmlSerializer a null string is left out of the output entirely,
            // while an empty string still produces an empty element, so callers cannot treat the
            // two as the same.
            set {
                this.__f20_2030_ja = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2031_stopzettingexploitatie {
            get {
                return this.__f20_2031_stopzettingexploitatie;
            }
            set {
                this.__f20_2031_stopzettingexploitatie = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2032_ex {
            get {
                return this.__f20_2032_ex;
            }
            set {
                this.__f20_2032_ex = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2033_optiebuitvennoots {
            get {
                return this.__f20_2033_optiebuitvennoots;
            }
            set {
                this.__f20_2033_optiebuitvennoots = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2035_verantwoordingsstukken {
            get {
                return this.__f20_2035_verantwoordingsstukken;
            }
            set {
                this.__f20_2035_verantwoordingsstukken = value;
            }
        }
        
        /// <summary>
        /// Code 2045 is also used in Fiche28125 but with a different suffix there; the f20 and f25
        /// prefixes keep the element names distinct, so the two properties never bind to each
        /// other's elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2045_rsz {
            get {
                return this.__f20_2045_rsz;
            }
            set {
                this.__f20_2045_rsz = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2055_datumvanindienstt {
            get {
                return this.__f20_2055_datumvanindienstt;
            }
            set {
                this.__f20_2055_datumvanindienstt = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2056_datumvanvertrek {
            get {
                return this.__f20_2056_datumvanvertrek;
            }
            set {
                this.__f20_2056_datumvanvertrek = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2057_voertuigkmaantal {
            get {
                return this.__f20_2057_voertuigkmaantal;
            }
            set {
                this.__f20_2057_voertuigkmaantal = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2058_km {
            get {
                return this.__f20_2058_km;
            }
            set {
                this.__f20_2058_km = value;
            }
        }
        
        /// <summary>
        /// A property ending in totaalcontrole with code 2059 exists in all three classes. Here, as
        /// in the others, nothing computes it from the other fields, so it holds only what the
        /// caller sets and can disagree with them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2059_totaalcontrole {
            get {
                return this.__f20_2059_totaalcontrole;
            }
            set {
                this.__f20_2059_totaalcontrole = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2060_periodieke {
            get {
                return this.__f20_2060_periodieke;
            }
            set {
                this.__f20_2060_periodieke = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2062_anderebezoldiginge {
            get {
                return this.__f20_2062_anderebezoldiginge;
            }
            set {
                this.__f20_2062_anderebezoldiginge = value;
            }
        }
        
        /// <summary>
        /// Like 2059, the totaal properties 2063 and 2075 are plain stored strings; reading one
        /// never sums anything.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2063_totaal {
            get {
                return this.__f20_2063_totaal;
            }
            set {
                this.__f20_2063_totaal = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2064_vervroegdvakantieg {
            get {
                return this.__f20_2064_vervroegdvakantieg;
            }
            set {
                this.__f20_2064_vervroegdvakantieg = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2065_opzeggingsvergoedin {
            get {
                return this.__f20_2065_opzeggingsvergoedin;
            }
            set {
                this.__f20_2065_opzeggingsvergoedin = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2066_bedrijfsvoorheffing {
            get {
                return this.__f20_2066_bedrijfsvoorheffing;
            }
            set {
                this.__f20_2066_bedrijfsvoorheffing = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2067_bijzonderbijdrage {
            get {
                return this.__f20_2067_bijzonderbijdrage;
            }
            set {
                this.__f20_2067_bijzonderbijdrage = value;
            }
        }
        
        /// <summary>
        /// Example: after f20_2068_bedrag = "150", with f20_2069_bedrag left null, XmlSerializer
        /// output holds an f20_2068_bedrag element with text 150 and no f20_2069_bedrag element at
        /// all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2068_bedrag {
            get {
                return this.__f20_2068_bedrag;
            }
            set {
                this.__f20_2068_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2069_bedrag {
            get {
                return this.__f20_2069_bedrag;
            }
            set {
                this.__f20_2069_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2070_detacheringsvergoed {
            get {
                return this.__f20_2070_detacheringsvergoed;
            }
            set {
                this.__f20_2070_detacheringsvergoed = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2071_pensioengewonebijdragen {
            get {
                return this.__f20_2071_pensioengewonebijdragen;
            }
            set {
                this.__f20_2071_pensioengewonebijdragen = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2072_tussenkomstintr {
            get {
                return this.__f20_2072_tussenkomstintr;
            }
            set {
                this.__f20_2072_tussenkomstintr = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2073_periodieke {
            get {
                return this.__f20_2073_periodieke;
            }
            set {
                this.__f20_2073_periodieke = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2074_anderen {
            get {
                return this.__f20_2074_anderen;
            }
            set {
                this.__f20_2074_anderen = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2075_totaal {
            get {
                return this.__f20_2075_totaal;
            }
            set {
                this.__f20_2075_totaal = value;
            }
        }
        
        /// <summary>
        /// The suffix of 2076 is English while most of its neighbours are not. The element name
        /// follows the property spelling exactly, so any code or document that refers to the
        /// element must use this spelling.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2076_nonrecurrentadvantages {
            get {
                return this.__f20_2076_nonrecurrentadvantages;
            }
            set {
                this.__f20_2076_nonrecurrentadvantages = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2077_totalevergoeding {
            get {
                return this.__f20_2077_totalevergoeding;
            }
            set {
                this.__f20_2077_totalevergoeding = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2078_pensioentoezegging {
            get {
                return this.__f20_2078_pensioentoezegging;
            }
            set {
                this.__f20_2078_pensioentoezegging = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2079_bedrag {
            get {
                return this.__f20_2079_bedrag;
            }
            set {
                this.__f20_2079_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2080_bedrag {
            get {
                return this.__f20_2080_bedrag;
            }
            set {
                this.__f20_2080_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2081_bezoldigingen {
            get {
                return this.__f20_2081_bezoldigingen;
            }
            set {
                this.__f20_2081_bezoldigingen = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2082_reclasseringsvergoedingen {
            get {
                return this.__f20_2082_reclasseringsvergoedingen;
            }
            set {
                this.__f20_2082_reclasseringsvergoedingen = value;
            }
        }
        
        /// <summary>
        /// The 2109 code also appears on the 281.25 and 281.30 records, with the same element name
        /// suffix, and 2099 on the 281.30 record.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2099_aard {
            // Returns the field untouched. The class keeps no link to the 2099 property of
            // Fiche28130, so a value set here is not copied there.
            get {
                return this.__f20_2099_aard;
            }
            set {
                this.__f20_2099_aard = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2100_nrparitaircomite {
            get {
                return this.__f20_2100_nrparitaircomite;
            }
            set {
                this.__f20_2100_nrparitaircomite = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2101_percentages {
            get {
                return this.__f20_2101_percentages;
            }
            set {
                this.__f20_2101_percentages = value;
            }
        }
        
        /// <summary>
        /// The three 2109 properties are independent strings. Filling one record's value does not
        /// fill the others', so a caller building several record types must set each one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f20_2109_fiscaalidentificat {
            get {
                return this.__f20_2109_fiscaalidentificat;
            }
            set {
                this.__f20_2109_fiscaalidentificat = value;
            }
        }
        
        /// <summary>
        /// Overrides the base member, so code holding only a Fiche still gets this class's XML.
        /// Because it passes GetType() rather than typeof(Fiche28120), a derived class would be
        /// written using its own runtime type and members.
        /// </summary>
        public override string Xml {
            get {
                // Each read serializes again from the current field values, so the string reflects
                // every setter called before it; nothing here caches the result, and each read
                // pays the full serialization cost.
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        /// <summary>
        /// The parameter named Xml is only the input text. In this static method it cannot refer to
        /// the Xml property, which needs an instance.
        /// </summary>
        public static Fiche28120 FromXml(string Xml) {
            // This is a direct cast. If Serializer returns an object of another type the call
            // throws InvalidCastException, while a null result passes through as null without an
            // error, so callers should check for null.
            return ((Fiche28120)(Serializer.FromXml(Xml, typeof(Fiche28120))));
        }
    }
    
    /// <summary>
    /// Uses the same attributes and the same pattern as Fiche28120, with 13 fields all prefixed
    /// f25. It derives from Fiche, not from Fiche28120, so a change to one class does not reach the
    /// other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28125 : Fiche {
        /// <summary>
        /// The five kwalificatie fields, codes 2045 to 2049, share one suffix and differ only by
        /// number. No attribute sets an Order, so the serializer takes element order from the
        /// properties it reflects, and moving a declaration may move its element.
        /// </summary>
        private string __f25_2045_kwalificatie;
        
        private string __f25_2046_kwalificatie;
        
        private string __f25_2047_kwalificatie;
        
        private string __f25_2048_kwalificatie;
        
        private string __f25_2049_kwalificatie;
        
        private string __f25_2059_totaalcontrole;
        
        /// <summary>
        /// The bedrag fields 2060 to 2064 form a second run with a shared suffix; as in Fiche28120,
        /// only the number tells them apart.
        /// </summary>
        private string __f25_2060_bedrag;
        
        private string __f25_2061_bedrag;
        
        private string __f25_2062_bedrag;
        
        private string __f25_2063_bedrag;
        
        private string __f25_2064_bedrag;
        
        /// <summary>
        /// Code 2089 is kept as a string like every other field, so any text, including non-digits,
        /// is stored and written unchanged.
        /// </summary>
        private string __f25_2089_jaarvanbetaling;
        
        private string __f25_2109_fiscaalidentificat;
    
        /// <summary>
        /// Maps to the unqualified element f25_2045_kwalificatie, named after the property exactly
        /// as written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2045_kwalificatie {
            // Returns null until set, because the backing field has no initializer.
            get {
                return this.__f25_2045_kwalificatie;
            }
            // Accepts any string, including null, with no trimming or format check.
            set {
                this.__f25_2045_kwalificatie = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2046_kwalificatie {
            get {
                return this.__f25_2046_kwalificatie;
            }
            set {
                this.__f25_2046_kwalificatie = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2047_kwalificatie {
            get {
                return this.__f25_2047_kwalificatie;
            }
            set {
                this.__f25_2047_kwalificatie = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2048_kwalificatie {
            get {
                return this.__f25_2048_kwalificatie;
            }
            set {
                this.__f25_2048_kwalificatie = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2049_kwalificatie {
            get {
                return this.__f25_2049_kwalificatie;
            }
            set {
                this.__f25_2049_kwalificatie = value;
            }
        }
        
        /// <summary>
        /// This 2059 total is stored, never computed; setting the bedrag properties below does not
        /// change it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2059_totaalcontrole {
            get {
                return this.__f25_2059_totaalcontrole;
            }
            set {
                this.__f25_2059_totaalcontrole = value;
            }
        }
        
        /// <summary>
        /// Example: f25_2060_bedrag = "" produces an empty f25_2060_bedrag element under
        /// XmlSerializer, whereas leaving it null writes nothing for it. Both differ from "0",
        /// which is written as the text 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2060_bedrag {
            get {
                return this.__f25_2060_bedrag;
            }
            set {
                this.__f25_2060_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2061_bedrag {
            get {
                return this.__f25_2061_bedrag;
            }
            set {
                this.__f25_2061_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2062_bedrag {
            get {
                return this.__f25_2062_bedrag;
            }
            set {
                this.__f25_2062_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2063_bedrag {
            get {
                return this.__f25_2063_bedrag;
            }
            set {
                this.__f25_2063_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2064_bedrag {
            get {
                return this.__f25_2064_bedrag;
            }
            set {
                this.__f25_2064_bedrag = value;
            }
        }
        
        /// <summary>
        /// Shares its number 2089 with f30_2089_numberpeople in Fiche28130. Only the prefix and
        /// suffix separate the two element names, and nothing links their values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2089_jaarvanbetaling {
            get {
                return this.__f25_2089_jaarvanbetaling;
            }
            set {
                this.__f25_2089_jaarvanbetaling = value;
            }
        }
        
        /// <summary>
        /// Independent of the 2109 properties in the other two classes; its value is never copied
        /// or checked against theirs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f25_2109_fiscaalidentificat {
            get {
                return this.__f25_2109_fiscaalidentificat;
            }
            set {
                this.__f25_2109_fiscaalidentificat = value;
            }
        }
        
        /// <summary>
        /// Same override as in Fiche28120. Passing GetType() keeps the output tied to the runtime
        /// type rather than to this declaration.
        /// </summary>
        public override string Xml {
            get {
                // Serializes from the fields as they stand at the moment of the read; there is no
                // cache, and a later setter call changes the next result.
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        /// <summary>
        /// Static, so it needs no instance. The parameter Xml is the text to read, not the property
        /// of the same name.
        /// </summary>
        public static Fiche28125 FromXml(string Xml) {
            // A wrong-typed result from Serializer throws InvalidCastException here, and a null
            // result is returned as null.
            return ((Fiche28125)(Serializer.FromXml(Xml, typeof(Fiche28125))));
        }
    }
    
    /// <summary>
    /// The largest of the three record types, with 39 fields prefixed f30. It repeats the same
    /// attribute set and the same serialize and deserialize pair, again deriving directly from
    /// Fiche.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28130 : Fiche {
        /// <summary>
        /// Field names mix Dutch and English suffixes. In each case the property name is the field
        /// name without its leading double underscore, and that property name becomes the XML
        /// element name.
        /// </summary>
        private string __f30_2030_beneficiarynature;
        
        private string __f30_2035_verantwoordingsstukken;
        
        private string __f30_2055_datumvanbetaling;
        
        private string __f30_2059_totaalcontrole;
        
        /// <summary>
        /// From 2060 on, toegekendbedrag, vrijstelling and bedrag recur in runs of three: 2060 to
        /// 2062, 2065 to 2067, 2070 to 2072 and 2073 to 2075. Nothing in the class ties the three
        /// together, so none is derived from the other two.
        /// </summary>
        private string __f30_2060_toegekendbedrag;
        
        private string __f30_2061_vrijstelling;
        
        private string __f30_2062_bedrag;
        
        /// <summary>
        /// 2063 and 2064 sit between the first two runs and follow the same rule: plain strings,
        /// stored as given.
        /// </summary>
        private string __f30_2063_bedrijfsvoorheffing;
        
        private string __f30_2064_presentiegelden;
        
        private string __f30_2065_toegekendbedrag;
        
        private string __f30_2066_vrijstelling;
        
        private string __f30_2067_bedrag;
        
        private string __f30_2068_zonderberoepskarak;
        
        private string __f30_2070_toegekendbedrag;
        
        private string __f30_2071_vrijstelling;
        
        private string __f30_2072_bedrag;
        
        private string __f30_2073_toegekendbedrag;
        
        private string __f30_2074_vrijstelling;
        
        private string __f30_2075_bedrag;
        
        private string __f30_2076_peronderhoudsuitke;
        
        private string __f30_2077_onderhoudsuitkering;
        
        private string __f30_2078_bedrag;
        
        private string __f30_2079_kapitaal;
        
        private string __f30_2080_winstofbaten;
        
        private string __f30_2081_retributies;
        
        private string __f30_2082_buitverrichtingen;
        
        private string __f30_2083_podiumkunstenaars;
        
        private string __f30_2084_winst;
        
        /// <summary>
        /// 2086, 2087 and 2088 are another bedrag run that differs only by number.
        /// </summary>
        private string __f30_2086_bedrag;
        
        private string __f30_2087_bedrag;
        
        private string __f30_2088_bedrag;
        
        /// <summary>
        /// numberpeople and numberdays are strings too, so non-numeric or negative text is stored
        /// and written as given; any arithmetic on them needs the caller to parse them first.
        /// </summary>
        private string __f30_2089_numberpeople;
        
        private string __f30_2090_numberdays;
        
        private string __f30_2099_aard;
        
        private string __f30_2109_fiscaalidentificat;
        
        /// <summary>
        /// Codes 2113 and 2115 to 2117 carry English suffixes, and their element names keep that
        /// spelling exactly.
        /// </summary>
        private string __f30_2113_sportlimitedremuneration;
        
        private string __f30_2115_sportunlimitedotherremuneration;
        
        private string __f30_2116_sportmorethan30daysprofit;
        
        private string __f30_2117_managerprofit;
    
        /// <summary>
        /// Maps to the unqualified element f30_2030_beneficiarynature. Renaming the property
        /// renames the element and breaks reading of existing XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2030_beneficiarynature {
            // Returns null if the property was never set.
            get {
                return this.__f30_2030_beneficiarynature;
            }
            set {
                this.__f30_2030_beneficiarynature = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2035_verantwoordingsstukken {
            get {
                return this.__f30_2035_verantwoordingsstukken;
            }
            set {
                this.__f30_2035_verantwoordingsstukken = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2055_datumvanbetaling {
            get {
                return this.__f30_2055_datumvanbetaling;
            }
            set {
                this.__f30_2055_datumvanbetaling = value;
            }
        }
        
        /// <summary>
        /// As in the other two classes, this total is only stored; no getter here adds up the
        /// amount fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2059_totaalcontrole {
            get {
                return this.__f30_2059_totaalcontrole;
            }
            set {
                this.__f30_2059_totaalcontrole = value;
            }
        }
        
        /// <summary>
        /// Example: setting f30_2060_toegekendbedrag to "1000" and f30_2061_vrijstelling to "200"
        /// leaves f30_2062_bedrag null. No subtraction or other arithmetic happens, so the 2062
        /// element is missing from XmlSerializer output until a caller sets it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2060_toegekendbedrag {
            get {
                return this.__f30_2060_toegekendbedrag;
            }
            set {
                this.__f30_2060_toegekendbedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2061_vrijstelling {
            get {
                return this.__f30_2061_vrijstelling;
            }
            set {
                this.__f30_2061_vrijstelling = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2062_bedrag {
            get {
                return this.__f30_2062_bedrag;
            }
            set {
                this.__f30_2062_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2063_bedrijfsvoorheffing {
            get {
                return this.__f30_2063_bedrijfsvoorheffing;
            }
            set {
                this.__f30_2063_bedrijfsvoorheffing = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2064_presentiegelden {
            get {
                return this.__f30_2064_presentiegelden;
            }
            set {
                this.__f30_2064_presentiegelden = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2065_toegekendbedrag {
            get {
                return this.__f30_2065_toegekendbedrag;
            }
            set {
                this.__f30_2065_toegekendbedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2066_vrijstelling {
            get {
                return this.__f30_2066_vrijstelling;
            }
            set {
                this.__f30_2066_vrijstelling = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2067_bedrag {
            get {
                return this.__f30_2067_bedrag;
            }
            set {
                this.__f30_2067_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2068_zonderberoepskarak {
            get {
                return this.__f30_2068_zonderberoepskarak;
            }
            set {
                this.__f30_2068_zonderberoepskarak = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2070_toegekendbedrag {
            get {
                return this.__f30_2070_toegekendbedrag;
            }
            set {
                this.__f30_2070_toegekendbedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2071_vrijstelling {
            get {
                return this.__f30_2071_vrijstelling;
            }
            set {
                this.__f30_2071_vrijstelling = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2072_bedrag {
            get {
                return this.__f30_2072_bedrag;
            }
            set {
                this.__f30_2072_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2073_toegekendbedrag {
            get {
                return this.__f30_2073_toegekendbedrag;
            }
            set {
                this.__f30_2073_toegekendbedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2074_vrijstelling {
            get {
                return this.__f30_2074_vrijstelling;
            }
            set {
                this.__f30_2074_vrijstelling = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2075_bedrag {
            get {
                return this.__f30_2075_bedrag;
            }
            set {
                this.__f30_2075_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2076_peronderhoudsuitke {
            get {
                return this.__f30_2076_peronderhoudsuitke;
            }
            set {
                this.__f30_2076_peronderhoudsuitke = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2077_onderhoudsuitkering {
            get {
                return this.__f30_2077_onderhoudsuitkering;
            }
            set {
                this.__f30_2077_onderhoudsuitkering = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2078_bedrag {
            get {
                return this.__f30_2078_bedrag;
            }
            set {
                this.__f30_2078_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2079_kapitaal {
            get {
                return this.__f30_2079_kapitaal;
            }
            set {
                this.__f30_2079_kapitaal = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2080_winstofbaten {
            get {
                return this.__f30_2080_winstofbaten;
            }
            set {
                this.__f30_2080_winstofbaten = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2081_retributies {
            get {
                return this.__f30_2081_retributies;
            }
            set {
                this.__f30_2081_retributies = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2082_buitverrichtingen {
            get {
                return this.__f30_2082_buitverrichtingen;
            }
            set {
                this.__f30_2082_buitverrichtingen = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2083_podiumkunstenaars {
            get {
                return this.__f30_2083_podiumkunstenaars;
            }
            set {
                this.__f30_2083_podiumkunstenaars = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2084_winst {
            get {
                return this.__f30_2084_winst;
            }
            set {
                this.__f30_2084_winst = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2086_bedrag {
            get {
                return this.__f30_2086_bedrag;
            }
            set {
                this.__f30_2086_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2087_bedrag {
            get {
                return this.__f30_2087_bedrag;
            }
            set {
                this.__f30_2087_bedrag = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2088_bedrag {
            get {
                return this.__f30_2088_bedrag;
            }
            set {
                this.__f30_2088_bedrag = value;
            }
        }
        
        /// <summary>
        /// Element f30_2089_numberpeople. "3" and "three" are both accepted, because the class
        /// never parses the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2089_numberpeople {
            get {
                return this.__f30_2089_numberpeople;
            }
            set {
                this.__f30_2089_numberpeople = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2090_numberdays {
            get {
                return this.__f30_2090_numberdays;
            }
            set {
                this.__f30_2090_numberdays = value;
            }
        }
        
        /// <summary>
        /// Separate from f20_2099_aard in Fiche28120. Same suffix, different prefix, and no shared
        /// storage.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2099_aard {
            get {
                return this.__f30_2099_aard;
            }
            set {
                this.__f30_2099_aard = value;
            }
        }
        
        /// <summary>
        /// The third 2109 property; like the other two, it is filled only by its own setter or by
        /// deserialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2109_fiscaalidentificat {
            get {
                return this.__f30_2109_fiscaalidentificat;
            }
            set {
                this.__f30_2109_fiscaalidentificat = value;
            }
        }
        
        /// <summary>
        /// Code 2114 has no property in this class, so XML content under that number has no
        /// property to bind to.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2113_sportlimitedremuneration {
            get {
                return this.__f30_2113_sportlimitedremuneration;
            }
            set {
                this.__f30_2113_sportlimitedremuneration = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2115_sportunlimitedotherremuneration {
            get {
                return this.__f30_2115_sportunlimitedotherremuneration;
            }
            set {
                this.__f30_2115_sportunlimitedotherremuneration = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2116_sportmorethan30daysprofit {
            get {
                return this.__f30_2116_sportmorethan30daysprofit;
            }
            set {
                this.__f30_2116_sportmorethan30daysprofit = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f30_2117_managerprofit {
            get {
                return this.__f30_2117_managerprofit;
            }
            set {
                this.__f30_2117_managerprofit = value;
            }
        }
        
        /// <summary>
        /// Same override pattern as the other two classes. Any Fiche reference to a Fiche28130
        /// reaches this member.
        /// </summary>
        public override string Xml {
            get {
                // Hands this object and its runtime type to Serializer on every read; the result
                // reflects all field values set so far.
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        /// <summary>
        /// Creates a Fiche28130 from text through Serializer; the parameter Xml is the input
        /// string, not the instance property.
        /// </summary>
        public static Fiche28130 FromXml(string Xml) {
            // A direct cast: an object of another type throws InvalidCastException, and a null
            // result is returned as null.
            return ((Fiche28130)(Serializer.FromXml(Xml, typeof(Fiche28130))));
        }
    }
}
