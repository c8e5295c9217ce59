namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28182 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f82_2059_totaalcontrole {
            get {
                return this.__f82_2059_totaalcontroleField;
            }
            set {
                this.__f82_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f82_2060_algemeneregeling {
            get {
                return this.__f82_2060_algemeneregelingField;
            }
            set {
                this.__f82_2060_algemeneregelingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f82_2061_zelfstandige {
            get {
                return this.__f82_2061_zelfstandigeField;
            }
            set {
                this.__f82_2061_zelfstandigeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f82_2109_fiscaalidentificat {
            get {
                return this.__f82_2109_fiscaalidentificatField;
            }
            set {
                this.__f82_2109_fiscaalidentificatField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28182 FromXml(string Xml) {
            return ((Fiche28182)(Serializer.FromXml(Xml, typeof(Fiche28182))));
        }
        #region "Fields"
        private string __f82_2059_totaalcontroleField;

        private string __f82_2060_algemeneregelingField;

        private string __f82_2061_zelfstandigeField;

        private string __f82_2109_fiscaalidentificatField;

        #endregion
    }
}
