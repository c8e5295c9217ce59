using System;

namespace galnoRo.BELCOTAX.xsd2011
{
    
    /// <summary>
    /// One submission: the sender (v0002...), its declarations and the closing totals (r9002...).
    /// The declarations are the Belcotax_2010 library's Aangifte.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class Verzending {
        private string v0002_inkomstenjaarField;
        private string v0010_bestandtypeField;
        private string v0011_aanmaakdatumField;
        private string v0014_naamField;
        private string v0015_adresField;
        private string v0016_postcodeField;
        private string v0017_gemeenteField;
        private string v0018_telefoonnummerField;
        private string v0021_contactpersoonField;
        private string v0022_taalcodeField;
        private string v0023_emailadresField;
        private string v0024_nationaalnrField;
        private string v0025_typeenvoiField;
        private string v0028_landwoonplaatsField;
        private Belcotax_2010.Aangifte[] aangiftenField;
        private string r9002_inkomstenjaarField;
        private string r9010_aantallogbestandenField;
        private string r9011_totaalaantalrecordsField;
        private string r9012_controletotaalField;
        private string r9013_controletotaalField;
        private string r9014_controletotaalField;
        
        /// <summary>
        /// Income year the forms are filed for, e.g. 2010.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string v0002_inkomstenjaar {
            get {
                return this.v0002_inkomstenjaarField;
            }
            set {
                this.v0002_inkomstenjaarField = value;
            }
        }
        
        /// <summary>
        /// Always BELCOTAX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string v0010_bestandtype {
            get {
                return this.v0010_bestandtypeField;
            }
            set {
                this.v0010_bestandtypeField = value;
            }
        }
        
        /// <summary>
        /// Creation date, dd-MM-yyyy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string v0011_aanmaakdatum {
            get {
                return this.v0011_aanmaakdatumField;
            }
            set {
                this.v0011_aanmaakdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string v0014_naam {
            get {
                return this.v0014_naamField;
            }
            set {
                this.v0014_naamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string v0015_adres {
            get {
                return this.v0015_adresField;
            }
            set {
                this.v0015_adresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string v0016_postcode {
            get {
                return this.v0016_postcodeField;
            }
            set {
                this.v0016_postcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string v0017_gemeente {
            get {
                return this.v0017_gemeenteField;
            }
            set {
                this.v0017_gemeenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string v0018_telefoonnummer {
            get {
                return this.v0018_telefoonnummerField;
            }
            set {
                this.v0018_telefoonnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string v0021_contactpersoon {
            get {
                return this.v0021_contactpersoonField;
            }
            set {
                this.v0021_contactpersoonField = value;
            }
        }
        
        /// <summary>
        /// 1 = Dutch, 2 = French (BelcotaxConversies.FromTaal).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string v0022_taalcode {
            get {
                return this.v0022_taalcodeField;
            }
            set {
                this.v0022_taalcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string v0023_emailadres {
            get {
                return this.v0023_emailadresField;
            }
            set {
                this.v0023_emailadresField = value;
            }
        }
        
        /// <summary>
        /// Company number of the sender, digits only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string v0024_nationaalnr {
            get {
                return this.v0024_nationaalnrField;
            }
            set {
                this.v0024_nationaalnrField = value;
            }
        }
        
        /// <summary>
        /// 0 = original submission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string v0025_typeenvoi {
            get {
                return this.v0025_typeenvoiField;
            }
            set {
                this.v0025_typeenvoiField = value;
            }
        }
        
        /// <summary>
        /// Country code, 00000 = Belgium (BelcotaxConversies.FromISO).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string v0028_landwoonplaats {
            get {
                return this.v0028_landwoonplaatsField;
            }
            set {
                this.v0028_landwoonplaatsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Aangifte", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Belcotax_2010.Aangifte[] Aangiften {
            get {
                return this.aangiftenField;
            }
            set {
                this.aangiftenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string r9002_inkomstenjaar {
            get {
                return this.r9002_inkomstenjaarField;
            }
            set {
                this.r9002_inkomstenjaarField = value;
            }
        }
        
        /// <summary>
        /// Number of declarations (Aangifte) plus 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string r9010_aantallogbestanden {
            get {
                return this.r9010_aantallogbestandenField;
            }
            set {
                this.r9010_aantallogbestandenField = value;
            }
        }
        
        /// <summary>
        /// Sum of the declarations' r8010_aantalrecords plus 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string r9011_totaalaantalrecords {
            get {
                return this.r9011_totaalaantalrecordsField;
            }
            set {
                this.r9011_totaalaantalrecordsField = value;
            }
        }
        
        /// <summary>
        /// Sum of the declarations' r8011_controletotaal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string r9012_controletotaal {
            get {
                return this.r9012_controletotaalField;
            }
            set {
                this.r9012_controletotaalField = value;
            }
        }
        
        /// <summary>
        /// Sum of the declarations' r8012_controletotaal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string r9013_controletotaal {
            get {
                return this.r9013_controletotaalField;
            }
            set {
                this.r9013_controletotaalField = value;
            }
        }
        
        /// <summary>
        /// Sum of the declarations' r8013_totaalvoorheffingen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string r9014_controletotaal {
            get {
                return this.r9014_controletotaalField;
            }
            set {
                this.r9014_controletotaalField = value;
            }
        }
    }
}
