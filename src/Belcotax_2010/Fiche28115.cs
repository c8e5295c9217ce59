using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Belcotax_2010
{
    /// <summary>Fiche 281.15</summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Director", "0.0.57.0")]
    public class Fiche28115 : Fiche
    {
        private string __f15_2035_verantwoordingsstukken;

        private string __f15_2059_totaalcontrole;

        private string __f15_2060_pensioenofrente;

        private string __f15_2061_tegoedspaarrek;

        private string __f15_2062_165pctoa;

        private string __f15_2063_bedrijfsvoorheffing;

        private string __f15_2064_33pctha;

        private string __f15_2065_10pctsa;

        private string __f15_2099_rekeningofpolis;

        private string __f15_2109_fiscaalidentificat;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2035_verantwoordingsstukken
        {
            get { return this.__f15_2035_verantwoordingsstukken; }
            set { this.__f15_2035_verantwoordingsstukken = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2059_totaalcontrole
        {
            get { return this.__f15_2059_totaalcontrole; }
            set { this.__f15_2059_totaalcontrole = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2060_pensioenofrente
        {
            get { return this.__f15_2060_pensioenofrente; }
            set { this.__f15_2060_pensioenofrente = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2061_tegoedspaarrek
        {
            get { return this.__f15_2061_tegoedspaarrek; }
            set { this.__f15_2061_tegoedspaarrek = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2062_165pctoa
        {
            get { return this.__f15_2062_165pctoa; }
            set { this.__f15_2062_165pctoa = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2063_bedrijfsvoorheffing
        {
            get { return this.__f15_2063_bedrijfsvoorheffing; }
            set { this.__f15_2063_bedrijfsvoorheffing = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2064_33pctha
        {
            get { return this.__f15_2064_33pctha; }
            set { this.__f15_2064_33pctha = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2065_10pctsa
        {
            get { return this.__f15_2065_10pctsa; }
            set { this.__f15_2065_10pctsa = value; }
        }





        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2099_rekeningofpolis
        {
            get { return this.__f15_2099_rekeningofpolis; }
            set { this.__f15_2099_rekeningofpolis = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f15_2109_fiscaalidentificat
        {
            get { return this.__f15_2109_fiscaalidentificat; }
            set { this.__f15_2109_fiscaalidentificat = value; }
        }








        public override string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }

        public static Fiche28115 FromXml(string Xml)
        {
            return (Fiche28115)Serializer.FromXml(Xml, typeof(Fiche28115));
        }
    }
}
