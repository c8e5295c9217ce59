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
    public class Fiche28184 : Fiche {
        
        private string __f84_2031_verwervingobligatiesinbezitop3112;
        
        private string __f84_2032_verstrijkenobligatiesinbezitop3112;
        
        private string __f84_2055_datuminschrijving;
        
        private string __f84_2056_datumvervreemding;
        
        private string __f84_2059_totaalcontrole;
        
        private string __f84_2060_bedraginschrijving;
        
        private string __f84_2061_verwervingrechtvermindering;
        
        private string __f84_2062_verwervingtoegepastevermindering;
        
        private string __f84_2063_verstrijkenrechtvermindering;
        
        private string __f84_2064_verstrijkentoegepastevermindering;
        
        private string __f84_2065_bedragvervreemding;
        
        private string __f84_2066_terugbedragvermindering;
        
        private string __f84_2067_overlijdenbedraginschrijving;
        
        private string __f84_2068_overlijdenbedraguitgekeerd;
        
        private string __f84_2069_overlijdenbedragevenredig;
        
        private string __f84_2090_vervreemdingresterend;
        
        private string __f84_2091_aantalovergedragenobligaties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2031_verwervingobligatiesinbezitop3112 {
            get {
                return this.__f84_2031_verwervingobligatiesinbezitop3112;
            }
            set {
                this.__f84_2031_verwervingobligatiesinbezitop3112 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2032_verstrijkenobligatiesinbezitop3112 {
            get {
                return this.__f84_2032_verstrijkenobligatiesinbezitop3112;
            }
            set {
                this.__f84_2032_verstrijkenobligatiesinbezitop3112 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2055_datuminschrijving {
            get {
                return this.__f84_2055_datuminschrijving;
            }
            set {
                this.__f84_2055_datuminschrijving = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2056_datumvervreemding {
            get {
                return this.__f84_2056_datumvervreemding;
            }
            set {
                this.__f84_2056_datumvervreemding = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2059_totaalcontrole {
            get {
                return this.__f84_2059_totaalcontrole;
            }
            set {
                this.__f84_2059_totaalcontrole = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2060_bedraginschrijving {
            get {
                return this.__f84_2060_bedraginschrijving;
            }
            set {
                this.__f84_2060_bedraginschrijving = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2061_verwervingrechtvermindering {
            get {
                return this.__f84_2061_verwervingrechtvermindering;
            }
            set {
                this.__f84_2061_verwervingrechtvermindering = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2062_verwervingtoegepastevermindering {
            get {
                return this.__f84_2062_verwervingtoegepastevermindering;
            }
            set {
                this.__f84_2062_verwervingtoegepastevermindering = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2063_verstrijkenrechtvermindering {
            get {
                return this.__f84_2063_verstrijkenrechtvermindering;
            }
            set {
                this.__f84_2063_verstrijkenrechtvermindering = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2064_verstrijkentoegepastevermindering {
            get {
                return this.__f84_2064_verstrijkentoegepastevermindering;
            }
            set {
                this.__f84_2064_verstrijkentoegepastevermindering = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2065_bedragvervreemding {
            get {
                return this.__f84_2065_bedragvervreemding;
            }
            set {
                this.__f84_2065_bedragvervreemding = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2066_terugbedragvermindering {
            get {
                return this.__f84_2066_terugbedragvermindering;
            }
            set {
                this.__f84_2066_terugbedragvermindering = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2067_overlijdenbedraginschrijving {
            get {
                return this.__f84_2067_overlijdenbedraginschrijving;
            }
            set {
                this.__f84_2067_overlijdenbedraginschrijving = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2068_overlijdenbedraguitgekeerd {
            get {
                return this.__f84_2068_overlijdenbedraguitgekeerd;
            }
            set {
                this.__f84_2068_overlijdenbedraguitgekeerd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2069_overlijdenbedragevenredig {
            get {
                return this.__f84_2069_overlijdenbedragevenredig;
            }
            set {
                this.__f84_2069_overlijdenbedragevenredig = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2090_vervreemdingresterend {
            get {
                return this.__f84_2090_vervreemdingresterend;
            }
            set {
                this.__f84_2090_vervreemdingresterend = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f84_2091_aantalovergedragenobligaties {
            get {
                return this.__f84_2091_aantalovergedragenobligaties;
            }
            set {
                this.__f84_2091_aantalovergedragenobligaties = value;
            }
        }
        
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        public static Fiche28184 FromXml(string Xml) {
            return (Fiche28184)Serializer.FromXml(Xml, typeof(Fiche28184));
        }
    }
}
