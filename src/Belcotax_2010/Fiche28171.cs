namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28171 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f71_2030_aardschenker {
            get {
                return this.__f71_2030_aardschenkerField;
            }
            set {
                this.__f71_2030_aardschenkerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f71_2045_uitreikingopbasisvan {
            get {
                return this.__f71_2045_uitreikingopbasisvanField;
            }
            set {
                this.__f71_2045_uitreikingopbasisvanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f71_2059_totaalcontrole {
            get {
                return this.__f71_2059_totaalcontroleField;
            }
            set {
                this.__f71_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f71_2060_bedragliberaliteiten {
            get {
                return this.__f71_2060_bedragliberaliteitenField;
            }
            set {
                this.__f71_2060_bedragliberaliteitenField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28171 FromXml(string Xml) {
            return ((Fiche28171)(Serializer.FromXml(Xml, typeof(Fiche28171))));
        }
        #region "Fields"
        private string __f71_2030_aardschenkerField;

        private string __f71_2045_uitreikingopbasisvanField;

        private string __f71_2059_totaalcontroleField;

        private string __f71_2060_bedragliberaliteitenField;

        #endregion
    }
}
