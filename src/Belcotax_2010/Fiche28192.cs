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
    public class Fiche28192 : Fiche {
        
        private string __f92_2030_aardpersoon;
        
        private string __f92_2055_datumcirculaire;
        
        private string __f92_2056_datumbetaling;
        
        private string __f92_2057_codepremie;
        
        private string __f92_2059_totaalcontrole;
        
        private string __f92_2060_bedragpremie;
        
        private string __f92_2102_benamingpremie;
        
        private string __f92_2107_nummercirculaire;
        
        private string __f92_2100_producentnummer;
        
        private string __f92_2110_referentienummer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2030_aardpersoon {
            get {
                return this.__f92_2030_aardpersoon;
            }
            set {
                this.__f92_2030_aardpersoon = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2055_datumcirculaire {
            get {
                return this.__f92_2055_datumcirculaire;
            }
            set {
                this.__f92_2055_datumcirculaire = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2056_datumbetaling {
            get {
                return this.__f92_2056_datumbetaling;
            }
            set {
                this.__f92_2056_datumbetaling = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2057_codepremie {
            get {
                return this.__f92_2057_codepremie;
            }
            set {
                this.__f92_2057_codepremie = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2059_totaalcontrole {
            get {
                return this.__f92_2059_totaalcontrole;
            }
            set {
                this.__f92_2059_totaalcontrole = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2060_bedragpremie {
            get {
                return this.__f92_2060_bedragpremie;
            }
            set {
                this.__f92_2060_bedragpremie = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2102_benamingpremie {
            get {
                return this.__f92_2102_benamingpremie;
            }
            set {
                this.__f92_2102_benamingpremie = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2107_nummercirculaire {
            get {
                return this.__f92_2107_nummercirculaire;
            }
            set {
                this.__f92_2107_nummercirculaire = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2100_producentnummer {
            get {
                return this.__f92_2100_producentnummer;
            }
            set {
                this.__f92_2100_producentnummer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f92_2110_referentienummer {
            get {
                return this.__f92_2110_referentienummer;
            }
            set {
                this.__f92_2110_referentienummer = value;
            }
        }
        
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        public static Fiche28192 FromXml(string Xml) {
            return (Fiche28192)Serializer.FromXml(Xml, typeof(Fiche28192));
        }
    }
}
