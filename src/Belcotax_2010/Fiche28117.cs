using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Belcotax_2010
{
    /// <summary>Fiche 281.17</summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Director", "0.0.57.0")]
    public class Fiche28117 : Fiche
    {
        private string __f17_2035_verantwoordingsstukken;

        private string __f17_2059_totaalcontrole;

        private string __f17_2060_uitkeringena_toegekendbedrag;

        private string __f17_2061_uitkeringena_teruggevorderdbedrag;

        private string __f17_2064_achterstallena_toegekendbedrag;

        private string __f17_2065_achterstallena_teruggevorderdbedrag;

        private string __f17_2069_vergoedingen_positievesaldi;

        private string __f17_2071_achterstallen_positievesaldi;

        private string __f17_2073_vergoedingen_negatiefsaldo;

        private string __f17_2074_negatievesaldi_inhoudingenbijdragen;

        private string __f17_2075_negatievesaldi_inhoudingenvoortzetting;

        private string __f17_2076_negatievesaldi_bedrijfsvoorheffing;

        private string __f17_2077_uitkering_toegekendbedrag;

        private string __f17_2078_uitkering_teruggevorderdbedrag;

        private string __f17_2079_achterstallen_toegekendbedrag;

        private string __f17_2080_achterstallen_teruggevorderdbedrag;

        private string __f17_2081_uitkeringen_positievesaldi;

        private string __f17_2082_achterstallen_positievesaldi;

        private string __f17_2083_uitkeringen_negatiefsaldo;

        private string __f17_2084_decembercompensation;

        private string __f17_2099_negatievesaldi_referentienrui;

        private string __f17_2102_negatievesaldi_inhoudingenkas;

        private string __f17_2109_identificatie_nif;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2035_verantwoordingsstukken
        {
            get { return this.__f17_2035_verantwoordingsstukken; }
            set { this.__f17_2035_verantwoordingsstukken = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2059_totaalcontrole
        {
            get { return this.__f17_2059_totaalcontrole; }
            set { this.__f17_2059_totaalcontrole = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2060_uitkeringena_toegekendbedrag
        {
            get { return this.__f17_2060_uitkeringena_toegekendbedrag; }
            set { this.__f17_2060_uitkeringena_toegekendbedrag = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2061_uitkeringena_teruggevorderdbedrag
        {
            get { return this.__f17_2061_uitkeringena_teruggevorderdbedrag; }
            set { this.__f17_2061_uitkeringena_teruggevorderdbedrag = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2064_achterstallena_toegekendbedrag
        {
            get { return this.__f17_2064_achterstallena_toegekendbedrag; }
            set { this.__f17_2064_achterstallena_toegekendbedrag = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2065_achterstallena_teruggevorderdbedrag
        {
            get { return this.__f17_2065_achterstallena_teruggevorderdbedrag; }
            set { this.__f17_2065_achterstallena_teruggevorderdbedrag = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2069_vergoedingen_positievesaldi
        {
            get { return this.__f17_2069_vergoedingen_positievesaldi; }
            set { this.__f17_2069_vergoedingen_positievesaldi = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2071_achterstallen_positievesaldi
        {
            get { return this.__f17_2071_achterstallen_positievesaldi; }
            set { this.__f17_2071_achterstallen_positievesaldi = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2073_vergoedingen_negatiefsaldo
        {
            get { return this.__f17_2073_vergoedingen_negatiefsaldo; }
            set { this.__f17_2073_vergoedingen_negatiefsaldo = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2074_negatievesaldi_inhoudingenbijdragen
        {
            get { return this.__f17_2074_negatievesaldi_inhoudingenbijdragen; }
            set { this.__f17_2074_negatievesaldi_inhoudingenbijdragen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2075_negatievesaldi_inhoudingenvoortzetting
        {
            get { return this.__f17_2075_negatievesaldi_inhoudingenvoortzetting; }
            set { this.__f17_2075_negatievesaldi_inhoudingenvoortzetting = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2076_negatievesaldi_bedrijfsvoorheffing
        {
            get { return this.__f17_2076_negatievesaldi_bedrijfsvoorheffing; }
            set { this.__f17_2076_negatievesaldi_bedrijfsvoorheffing = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2077_uitkering_toegekendbedrag
        {
            get { return this.__f17_2077_uitkering_toegekendbedrag; }
            set { this.__f17_2077_uitkering_toegekendbedrag = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2078_uitkering_teruggevorderdbedrag
        {
            get { return this.__f17_2078_uitkering_teruggevorderdbedrag; }
            set { this.__f17_2078_uitkering_teruggevorderdbedrag = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2079_achterstallen_toegekendbedrag
        {
            get { return this.__f17_2079_achterstallen_toegekendbedrag; }
            set { this.__f17_2079_achterstallen_toegekendbedrag = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2080_achterstallen_teruggevorderdbedrag
        {
            get { return this.__f17_2080_achterstallen_teruggevorderdbedrag; }
            set { this.__f17_2080_achterstallen_teruggevorderdbedrag = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2081_uitkeringen_positievesaldi
        {
            get { return this.__f17_2081_uitkeringen_positievesaldi; }
            set { this.__f17_2081_uitkeringen_positievesaldi = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2082_achterstallen_positievesaldi
        {
            get { return this.__f17_2082_achterstallen_positievesaldi; }
            set { this.__f17_2082_achterstallen_positievesaldi = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2083_uitkeringen_negatiefsaldo
        {
            get { return this.__f17_2083_uitkeringen_negatiefsaldo; }
            set { this.__f17_2083_uitkeringen_negatiefsaldo = value; }
        }




        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2084_decembercompensation
        {
            get { return this.__f17_2084_decembercompensation; }
            set { this.__f17_2084_decembercompensation = value; }
        }




        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2099_negatievesaldi_referentienrui
        {
            get { return this.__f17_2099_negatievesaldi_referentienrui; }
            set { this.__f17_2099_negatievesaldi_referentienrui = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2102_negatievesaldi_inhoudingenkas
        {
            get { return this.__f17_2102_negatievesaldi_inhoudingenkas; }
            set { this.__f17_2102_negatievesaldi_inhoudingenkas = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f17_2109_identificatie_nif
        {
            get { return this.__f17_2109_identificatie_nif; }
            set { this.__f17_2109_identificatie_nif = value; }
        }








        public override string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }

        public static Fiche28117 FromXml(string Xml)
        {
            return (Fiche28117)Serializer.FromXml(Xml, typeof(Fiche28117));
        }
    }
}
