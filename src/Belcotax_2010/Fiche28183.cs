namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28183 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2030_obligatiesinuwbezitop3112 {
            get {
                return this.__f83_2030_obligatiesinuwbezitop3112Field;
            }
            set {
                this.__f83_2030_obligatiesinuwbezitop3112Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2059_totaalcontrole {
            get {
                return this.__f83_2059_totaalcontroleField;
            }
            set {
                this.__f83_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2060_bedragrechtvermindering {
            get {
                return this.__f83_2060_bedragrechtverminderingField;
            }
            set {
                this.__f83_2060_bedragrechtverminderingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2061_bedragvermindering {
            get {
                return this.__f83_2061_bedragverminderingField;
            }
            set {
                this.__f83_2061_bedragverminderingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2062_bedragrechtbenden {
            get {
                return this.__f83_2062_bedragrechtbendenField;
            }
            set {
                this.__f83_2062_bedragrechtbendenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2063_bedragverkregenprorata {
            get {
                return this.__f83_2063_bedragverkregenprorataField;
            }
            set {
                this.__f83_2063_bedragverkregenprorataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2089_aantalobligatiesopnaam {
            get {
                return this.__f83_2089_aantalobligatiesopnaamField;
            }
            set {
                this.__f83_2089_aantalobligatiesopnaamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f83_2109_fiscaalidentificat {
            get {
                return this.__f83_2109_fiscaalidentificatField;
            }
            set {
                this.__f83_2109_fiscaalidentificatField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28183 FromXml(string Xml) {
            return ((Fiche28183)(Serializer.FromXml(Xml, typeof(Fiche28183))));
        }
        #region "Fields"
        private string __f83_2030_obligatiesinuwbezitop3112Field;

        private string __f83_2059_totaalcontroleField;

        private string __f83_2060_bedragrechtverminderingField;

        private string __f83_2061_bedragverminderingField;

        private string __f83_2062_bedragrechtbendenField;

        private string __f83_2063_bedragverkregenprorataField;

        private string __f83_2089_aantalobligatiesopnaamField;

        private string __f83_2109_fiscaalidentificatField;

        #endregion
    }
}
