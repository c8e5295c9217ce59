namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28145 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2030_aardpersoon {
            get {
                return this.__f45_2030_aardpersoonField;
            }
            set {
                this.__f45_2030_aardpersoonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2031_verantwoordingsstukken {
            get {
                return this.__f45_2031_verantwoordingsstukkenField;
            }
            set {
                this.__f45_2031_verantwoordingsstukkenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2059_totaalcontrole {
            get {
                return this.__f45_2059_totaalcontroleField;
            }
            set {
                this.__f45_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2060_brutoinkomsten {
            get {
                return this.__f45_2060_brutoinkomstenField;
            }
            set {
                this.__f45_2060_brutoinkomstenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2061_forfaitairekosten {
            get {
                return this.__f45_2061_forfaitairekostenField;
            }
            set {
                this.__f45_2061_forfaitairekostenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2062_werkelijkekosten {
            get {
                return this.__f45_2062_werkelijkekostenField;
            }
            set {
                this.__f45_2062_werkelijkekostenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2063_roerendevoorheffing {
            get {
                return this.__f45_2063_roerendevoorheffingField;
            }
            set {
                this.__f45_2063_roerendevoorheffingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2099_comment {
            get {
                return this.__f45_2099_commentField;
            }
            set {
                this.__f45_2099_commentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2109_fiscaalidentificat {
            get {
                return this.__f45_2109_fiscaalidentificatField;
            }
            set {
                this.__f45_2109_fiscaalidentificatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f45_2110_kbonbr {
            get {
                return this.__f45_2110_kbonbrField;
            }
            set {
                this.__f45_2110_kbonbrField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28145 FromXml(string Xml) {
            return ((Fiche28145)(Serializer.FromXml(Xml, typeof(Fiche28145))));
        }
        #region "Fields"
        private string __f45_2030_aardpersoonField;

        private string __f45_2031_verantwoordingsstukkenField;

        private string __f45_2059_totaalcontroleField;

        private string __f45_2060_brutoinkomstenField;

        private string __f45_2061_forfaitairekostenField;

        private string __f45_2062_werkelijkekostenField;

        private string __f45_2063_roerendevoorheffingField;

        private string __f45_2099_commentField;

        private string __f45_2109_fiscaalidentificatField;

        private string __f45_2110_kbonbrField;

        #endregion
    }
}
