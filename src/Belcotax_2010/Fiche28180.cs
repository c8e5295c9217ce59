namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28180 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f80_2030_aardpersoon {
            get {
                return this.__f80_2030_aardpersoonField;
            }
            set {
                this.__f80_2030_aardpersoonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f80_2059_totaalcontrole {
            get {
                return this.__f80_2059_totaalcontroleField;
            }
            set {
                this.__f80_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f80_2060_totaalafgeleverdecheques {
            get {
                return this.__f80_2060_totaalafgeleverdechequesField;
            }
            set {
                this.__f80_2060_totaalafgeleverdechequesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f80_2061_totaalterugbetaaldecheques {
            get {
                return this.__f80_2061_totaalterugbetaaldechequesField;
            }
            set {
                this.__f80_2061_totaalterugbetaaldechequesField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28180 FromXml(string Xml) {
            return ((Fiche28180)(Serializer.FromXml(Xml, typeof(Fiche28180))));
        }
        #region "Fields"
        private string __f80_2030_aardpersoonField;

        private string __f80_2059_totaalcontroleField;

        private string __f80_2060_totaalafgeleverdechequesField;

        private string __f80_2061_totaalterugbetaaldechequesField;

        #endregion
    }
}
