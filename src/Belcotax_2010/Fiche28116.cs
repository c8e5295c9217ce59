using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Belcotax_2010
{
    /// <summary>Fiche 281.16</summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Director", "0.0.57.0")]
    public class Fiche28116 : Fiche
    {
        private string __f16_2035_verantwoordingsstukken;

        private string __f16_2055_betalingoftoekenn;

        private string __f16_2056_datumvanpensioner;

        private string __f16_2059_totaalcontrole;

        private string __f16_2060_berekeningsbasis;

        private string __f16_2064_uitkeringentoelage;

        private string __f16_2065_afzbelachterstall;

        private string __f16_2066_omzettingsrente;

        private string __f16_2068_bedrijfsvoorheffing;

        private string __f16_2099_contract;

        private string __f16_2108_percentage;

        private string __f16_2109_fiscaalidentificat;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2035_verantwoordingsstukken
        {
            get { return this.__f16_2035_verantwoordingsstukken; }
            set { this.__f16_2035_verantwoordingsstukken = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2055_betalingoftoekenn
        {
            get { return this.__f16_2055_betalingoftoekenn; }
            set { this.__f16_2055_betalingoftoekenn = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2056_datumvanpensioner
        {
            get { return this.__f16_2056_datumvanpensioner; }
            set { this.__f16_2056_datumvanpensioner = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2059_totaalcontrole
        {
            get { return this.__f16_2059_totaalcontrole; }
            set { this.__f16_2059_totaalcontrole = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2060_berekeningsbasis
        {
            get { return this.__f16_2060_berekeningsbasis; }
            set { this.__f16_2060_berekeningsbasis = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2064_uitkeringentoelage
        {
            get { return this.__f16_2064_uitkeringentoelage; }
            set { this.__f16_2064_uitkeringentoelage = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2065_afzbelachterstall
        {
            get { return this.__f16_2065_afzbelachterstall; }
            set { this.__f16_2065_afzbelachterstall = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2066_omzettingsrente
        {
            get { return this.__f16_2066_omzettingsrente; }
            set { this.__f16_2066_omzettingsrente = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2068_bedrijfsvoorheffing
        {
            get { return this.__f16_2068_bedrijfsvoorheffing; }
            set { this.__f16_2068_bedrijfsvoorheffing = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2099_contract
        {
            get { return this.__f16_2099_contract; }
            set { this.__f16_2099_contract = value; }
        }






        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2108_percentage
        {
            get { return this.__f16_2108_percentage; }
            set { this.__f16_2108_percentage = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f16_2109_fiscaalidentificat
        {
            get { return this.__f16_2109_fiscaalidentificat; }
            set { this.__f16_2109_fiscaalidentificat = value; }
        }








        public override string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }

        public static Fiche28116 FromXml(string Xml)
        {
            return (Fiche28116)Serializer.FromXml(Xml, typeof(Fiche28116));
        }
    }
}
