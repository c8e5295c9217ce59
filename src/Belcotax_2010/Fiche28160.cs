namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28160 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2030_aardcontract {
            get {
                return this.__f60_2030_aardcontractField;
            }
            set {
                this.__f60_2030_aardcontractField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2055_openingrekening {
            get {
                return this.__f60_2055_openingrekeningField;
            }
            set {
                this.__f60_2055_openingrekeningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2059_totaalcontrole {
            get {
                return this.__f60_2059_totaalcontroleField;
            }
            set {
                this.__f60_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2060_verrichtestortinge {
            get {
                return this.__f60_2060_verrichtestortingeField;
            }
            set {
                this.__f60_2060_verrichtestortingeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2061_overgedragenspaart {
            get {
                return this.__f60_2061_overgedragenspaartField;
            }
            set {
                this.__f60_2061_overgedragenspaartField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2062_overgedragenspaart {
            get {
                return this.__f60_2062_overgedragenspaartField;
            }
            set {
                this.__f60_2062_overgedragenspaartField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2099_rekeningofpolis {
            get {
                return this.__f60_2099_rekeningofpolisField;
            }
            set {
                this.__f60_2099_rekeningofpolisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2100_gemeensch_beleggingsfonds {
            get {
                return this.__f60_2100_gemeensch_beleggingsfondsField;
            }
            set {
                this.__f60_2100_gemeensch_beleggingsfondsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2101_overgedragenrekening {
            get {
                return this.__f60_2101_overgedragenrekeningField;
            }
            set {
                this.__f60_2101_overgedragenrekeningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2102_collspaarrekening {
            get {
                return this.__f60_2102_collspaarrekeningField;
            }
            set {
                this.__f60_2102_collspaarrekeningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2103_naaminstelling {
            get {
                return this.__f60_2103_naaminstellingField;
            }
            set {
                this.__f60_2103_naaminstellingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2107_overdragendeinstel {
            get {
                return this.__f60_2107_overdragendeinstelField;
            }
            set {
                this.__f60_2107_overdragendeinstelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2109_fiscaalidentificat {
            get {
                return this.__f60_2109_fiscaalidentificatField;
            }
            set {
                this.__f60_2109_fiscaalidentificatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2110_overgedragendeelbewijzen {
            get {
                return this.__f60_2110_overgedragendeelbewijzenField;
            }
            set {
                this.__f60_2110_overgedragendeelbewijzenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f60_2111_overgedragendeelbewijzen {
            get {
                return this.__f60_2111_overgedragendeelbewijzenField;
            }
            set {
                this.__f60_2111_overgedragendeelbewijzenField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28160 FromXml(string Xml) {
            return ((Fiche28160)(Serializer.FromXml(Xml, typeof(Fiche28160))));
        }
        #region "Fields"
        private string __f60_2030_aardcontractField;

        private string __f60_2055_openingrekeningField;

        private string __f60_2059_totaalcontroleField;

        private string __f60_2060_verrichtestortingeField;

        private string __f60_2061_overgedragenspaartField;

        private string __f60_2062_overgedragenspaartField;

        private string __f60_2099_rekeningofpolisField;

        private string __f60_2100_gemeensch_beleggingsfondsField;

        private string __f60_2101_overgedragenrekeningField;

        private string __f60_2102_collspaarrekeningField;

        private string __f60_2103_naaminstellingField;

        private string __f60_2107_overdragendeinstelField;

        private string __f60_2109_fiscaalidentificatField;

        private string __f60_2110_overgedragendeelbewijzenField;

        private string __f60_2111_overgedragendeelbewijzenField;

        #endregion
    }
}
