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
    public class Fiche28190 : Fiche {
        
        private string __f90_2059_totaalcontrole;
        
        private string __f90_2060_bedragsocialebijdragen;
        
        private string __f90_2061_socialcontributionspaid;
        
        private string __f90_2110_kbonummer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f90_2059_totaalcontrole {
            get {
                return this.__f90_2059_totaalcontrole;
            }
            set {
                this.__f90_2059_totaalcontrole = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f90_2060_bedragsocialebijdragen {
            get {
                return this.__f90_2060_bedragsocialebijdragen;
            }
            set {
                this.__f90_2060_bedragsocialebijdragen = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f90_2061_socialcontributionspaid {
            get {
                return this.__f90_2061_socialcontributionspaid;
            }
            set {
                this.__f90_2061_socialcontributionspaid = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f90_2110_kbonummer {
            get {
                return this.__f90_2110_kbonummer;
            }
            set {
                this.__f90_2110_kbonummer = value;
            }
        }
        
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        public static Fiche28190 FromXml(string Xml) {
            return (Fiche28190)Serializer.FromXml(Xml, typeof(Fiche28190));
        }
    }
}
