namespace Belcotax_2010 {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28193 : Fiche {
        
        private string __f93_2030_aardverkrijger;
        
        private string __f93_2031_aardinkomen;
        
        private string __f93_2032_codebtw;
        
        private string __f93_2055_factuurdatum;
        
        private string __f93_2056_betalingsdatum;
        
        private string __f93_2059_totaalcontrole;
        
        private string __f93_2060_factuurbedrag;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f93_2030_aardverkrijger {
            get {
                return this.__f93_2030_aardverkrijger;
            }
            set {
                this.__f93_2030_aardverkrijger = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f93_2031_aardinkomen {
            get {
                return this.__f93_2031_aardinkomen;
            }
            set {
                this.__f93_2031_aardinkomen = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f93_2032_codebtw {
            get {
                return this.__f93_2032_codebtw;
            }
            set {
                this.__f93_2032_codebtw = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f93_2055_factuurdatum {
            get {
                return this.__f93_2055_factuurdatum;
            }
            set {
                this.__f93_2055_factuurdatum = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f93_2056_betalingsdatum {
            get {
                return this.__f93_2056_betalingsdatum;
            }
            set {
                this.__f93_2056_betalingsdatum = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f93_2059_totaalcontrole {
            get {
                return this.__f93_2059_totaalcontrole;
            }
            set {
                this.__f93_2059_totaalcontrole = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f93_2060_factuurbedrag {
            get {
                return this.__f93_2060_factuurbedrag;
            }
            set {
                this.__f93_2060_factuurbedrag = value;
            }
        }
        
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        public static Fiche28193 FromXml(string Xml) {
            return (Fiche28193)Serializer.FromXml(Xml, typeof(Fiche28193));
        }
    }
}
