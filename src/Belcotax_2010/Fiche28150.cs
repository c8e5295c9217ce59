namespace Belcotax_2010 {
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fiche28150 : Fiche {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2030_aardpersoon {
            get {
                return this.__f50_2030_aardpersoonField;
            }
            set {
                this.__f50_2030_aardpersoonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2031_nihil {
            get {
                return this.__f50_2031_nihilField;
            }
            set {
                this.__f50_2031_nihilField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2059_totaalcontrole {
            get {
                return this.__f50_2059_totaalcontroleField;
            }
            set {
                this.__f50_2059_totaalcontroleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2060_commissies {
            get {
                return this.__f50_2060_commissiesField;
            }
            set {
                this.__f50_2060_commissiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2061_erelonenofvacatie {
            get {
                return this.__f50_2061_erelonenofvacatieField;
            }
            set {
                this.__f50_2061_erelonenofvacatieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2062_voordelenaardbedrag {
            get {
                return this.__f50_2062_voordelenaardbedragField;
            }
            set {
                this.__f50_2062_voordelenaardbedragField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2063_kosten {
            get {
                return this.__f50_2063_kostenField;
            }
            set {
                this.__f50_2063_kostenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2064_totaal {
            get {
                return this.__f50_2064_totaalField;
            }
            set {
                this.__f50_2064_totaalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2065_werkelijkbetaaldb {
            get {
                return this.__f50_2065_werkelijkbetaaldbField;
            }
            set {
                this.__f50_2065_werkelijkbetaaldbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2066_sportremuneration {
            get {
                return this.__f50_2066_sportremunerationField;
            }
            set {
                this.__f50_2066_sportremunerationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2067_managerremuneration {
            get {
                return this.__f50_2067_managerremunerationField;
            }
            set {
                this.__f50_2067_managerremunerationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2099_comment {
            get {
                return this.__f50_2099_commentField;
            }
            set {
                this.__f50_2099_commentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2103_advantagenature {
            get {
                return this.__f50_2103_advantagenatureField;
            }
            set {
                this.__f50_2103_advantagenatureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2107_uitgeoefendberoep {
            get {
                return this.__f50_2107_uitgeoefendberoepField;
            }
            set {
                this.__f50_2107_uitgeoefendberoepField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2109_fiscaalidentificat {
            get {
                return this.__f50_2109_fiscaalidentificatField;
            }
            set {
                this.__f50_2109_fiscaalidentificatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f50_2110_kbonbr {
            get {
                return this.__f50_2110_kbonbrField;
            }
            set {
                this.__f50_2110_kbonbrField = value;
            }
        }
        public override string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
    
        public static Fiche28150 FromXml(string Xml) {
            return ((Fiche28150)(Serializer.FromXml(Xml, typeof(Fiche28150))));
        }
        #region "Fields"
        private string __f50_2030_aardpersoonField;

        private string __f50_2031_nihilField;

        private string __f50_2059_totaalcontroleField;

        private string __f50_2060_commissiesField;

        private string __f50_2061_erelonenofvacatieField;

        private string __f50_2062_voordelenaardbedragField;

        private string __f50_2063_kostenField;

        private string __f50_2064_totaalField;

        private string __f50_2065_werkelijkbetaaldbField;

        private string __f50_2066_sportremunerationField;

        private string __f50_2067_managerremunerationField;

        private string __f50_2099_commentField;

        private string __f50_2103_advantagenatureField;

        private string __f50_2107_uitgeoefendberoepField;

        private string __f50_2109_fiscaalidentificatField;

        private string __f50_2110_kbonbrField;

        #endregion
    }
}
