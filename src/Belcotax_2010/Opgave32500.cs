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
    public class Opgave32500 {
        
        private Fiche28100Collection __Fiche28100;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fiche28100", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fiche28100[] _Fiche28100 {
            get {
                return Fiche28100Collection.ToArray(this.__Fiche28100);
            }
            set {
                this.__Fiche28100 = Fiche28100Collection.FromArray(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Fiche28100Collection Fiche28100 {
            get {
                if ((this.__Fiche28100 == null)) {
                    this.__Fiche28100 = new Fiche28100Collection();
                }
                return this.__Fiche28100;
            }
            set {
                this.__Fiche28100 = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        public static Opgave32500 FromXml(string Xml) {
            return (Opgave32500)Serializer.FromXml(Xml, typeof(Opgave32500));
        }
    }
}
