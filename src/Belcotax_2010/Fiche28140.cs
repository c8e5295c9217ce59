namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28140 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2055_datum {
            get {
                return this.__f40_2055_datumField;
            }
            set {
                this.__f40_2055_datumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2059_totaalcontrole {
            get {
                return this.__f40_2059_totaalcontroleField;
            }
            set {
                this.__f40_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2060_belastbaarbedrag {
            get {
                return this.__f40_2060_belastbaarbedragField;
            }
            set {
                this.__f40_2060_belastbaarbedragField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2061_afgehoudenroervoo {
            get {
                return this.__f40_2061_afgehoudenroervooField;
            }
            set {
                this.__f40_2061_afgehoudenroervooField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2062_belastbaarbedragvanaf {
            get {
                return this.__f40_2062_belastbaarbedragvanafField;
            }
            set {
                this.__f40_2062_belastbaarbedragvanafField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2099_contract {
            get {
                return this.__f40_2099_contractField;
            }
            set {
                this.__f40_2099_contractField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2109_fiscaalidentificat {
            get {
                return this.__f40_2109_fiscaalidentificatField;
            }
            set {
                this.__f40_2109_fiscaalidentificatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f40_2110_overeenkomstbijlag {
            get {
                return this.__f40_2110_overeenkomstbijlagField;
            }
            set {
                this.__f40_2110_overeenkomstbijlagField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28140 FromXml(string Xml) {
            return ((Fiche28140)(Serializer.FromXml(Xml, typeof(Fiche28140))));
        }
        #region "Fields"
        private string __f40_2055_datumField;

        private string __f40_2059_totaalcontroleField;

        private string __f40_2060_belastbaarbedragField;

        private string __f40_2061_afgehoudenroervooField;

        private string __f40_2062_belastbaarbedragvanafField;

        private string __f40_2099_contractField;

        private string __f40_2109_fiscaalidentificatField;

        private string __f40_2110_overeenkomstbijlagField;

        #endregion
    }
}
