namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28181 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2059_totaalcontrole {
            get {
                return this.__f81_2059_totaalcontroleField;
            }
            set {
                this.__f81_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2060_totaalaangeschaftecheques {
            get {
                return this.__f81_2060_totaalaangeschaftechequesField;
            }
            set {
                this.__f81_2060_totaalaangeschaftechequesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2061_totaalterugbetaaldecheques {
            get {
                return this.__f81_2061_totaalterugbetaaldechequesField;
            }
            set {
                this.__f81_2061_totaalterugbetaaldechequesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2062_totaal12 {
            get {
                return this.__f81_2062_totaal12Field;
            }
            set {
                this.__f81_2062_totaal12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2063_totaalrub364 {
            get {
                return this.__f81_2063_totaalrub364Field;
            }
            set {
                this.__f81_2063_totaalrub364Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2089_aantalaangeschaftecheques {
            get {
                return this.__f81_2089_aantalaangeschaftechequesField;
            }
            set {
                this.__f81_2089_aantalaangeschaftechequesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2090_aantalterugbetaaldecheques {
            get {
                return this.__f81_2090_aantalterugbetaaldechequesField;
            }
            set {
                this.__f81_2090_aantalterugbetaaldechequesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f81_2109_fiscaalidentificat {
            get {
                return this.__f81_2109_fiscaalidentificatField;
            }
            set {
                this.__f81_2109_fiscaalidentificatField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28181 FromXml(string Xml) {
            return ((Fiche28181)(Serializer.FromXml(Xml, typeof(Fiche28181))));
        }
        #region "Fields"
        private string __f81_2059_totaalcontroleField;

        private string __f81_2060_totaalaangeschaftechequesField;

        private string __f81_2061_totaalterugbetaaldechequesField;

        private string __f81_2062_totaal12Field;

        private string __f81_2063_totaalrub364Field;

        private string __f81_2089_aantalaangeschaftechequesField;

        private string __f81_2090_aantalterugbetaaldechequesField;

        private string __f81_2109_fiscaalidentificatField;

        #endregion
    }
}
