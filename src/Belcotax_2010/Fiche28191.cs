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
    public class Fiche28191 : Fiche {
        
        private string __f91_2030_aardpersoon;
        
        private string __f91_2031_vervreemderofverwerver;
        
        private string __f91_2045_goednummer;
        
        private string __f91_2055_datumakte;
        
        private string __f91_2059_totaalcontrole;
        
        private string __f91_2060_ki;
        
        private string __f91_2061_verkoopprijs;
        
        private string __f91_2062_meerwaarde;
        
        private string __f91_2089_verkoopofverdeling;
        
        private string __f91_2090_aardgoed;
        
        private string __f91_2099_zakelijkerechten;
        
        private string __f91_2102_goedligging;
        
        private string __f91_2103_goedgemeente;
        
        private string __f91_2104_goedpostcode;
        
        private string __f91_2139_notarisnaam;
        
        private string __f91_2107_notarisgemeente;
        
        private string __f91_2108_notarispostcode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2030_aardpersoon {
            get {
                return this.__f91_2030_aardpersoon;
            }
            set {
                this.__f91_2030_aardpersoon = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2031_vervreemderofverwerver {
            get {
                return this.__f91_2031_vervreemderofverwerver;
            }
            set {
                this.__f91_2031_vervreemderofverwerver = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2045_goednummer {
            get {
                return this.__f91_2045_goednummer;
            }
            set {
                this.__f91_2045_goednummer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2055_datumakte {
            get {
                return this.__f91_2055_datumakte;
            }
            set {
                this.__f91_2055_datumakte = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2059_totaalcontrole {
            get {
                return this.__f91_2059_totaalcontrole;
            }
            set {
                this.__f91_2059_totaalcontrole = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2060_ki {
            get {
                return this.__f91_2060_ki;
            }
            set {
                this.__f91_2060_ki = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2061_verkoopprijs {
            get {
                return this.__f91_2061_verkoopprijs;
            }
            set {
                this.__f91_2061_verkoopprijs = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2062_meerwaarde {
            get {
                return this.__f91_2062_meerwaarde;
            }
            set {
                this.__f91_2062_meerwaarde = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2089_verkoopofverdeling {
            get {
                return this.__f91_2089_verkoopofverdeling;
            }
            set {
                this.__f91_2089_verkoopofverdeling = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2090_aardgoed {
            get {
                return this.__f91_2090_aardgoed;
            }
            set {
                this.__f91_2090_aardgoed = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2099_zakelijkerechten {
            get {
                return this.__f91_2099_zakelijkerechten;
            }
            set {
                this.__f91_2099_zakelijkerechten = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2102_goedligging {
            get {
                return this.__f91_2102_goedligging;
            }
            set {
                this.__f91_2102_goedligging = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2103_goedgemeente {
            get {
                return this.__f91_2103_goedgemeente;
            }
            set {
                this.__f91_2103_goedgemeente = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2104_goedpostcode {
            get {
                return this.__f91_2104_goedpostcode;
            }
            set {
                this.__f91_2104_goedpostcode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2139_notarisnaam {
            get {
                return this.__f91_2139_notarisnaam;
            }
            set {
                this.__f91_2139_notarisnaam = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2107_notarisgemeente {
            get {
                return this.__f91_2107_notarisgemeente;
            }
            set {
                this.__f91_2107_notarisgemeente = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f91_2108_notarispostcode {
            get {
                return this.__f91_2108_notarispostcode;
            }
            set {
                this.__f91_2108_notarispostcode = value;
            }
        }
        
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        public static Fiche28191 FromXml(string Xml) {
            return (Fiche28191)Serializer.FromXml(Xml, typeof(Fiche28191));
        }
    }
}
