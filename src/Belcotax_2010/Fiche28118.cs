using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Belcotax_2010
{
    /// <summary>Fiche 281.18</summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Director", "0.0.57.0")]
    public class Fiche28118 : Fiche
    {
        private string __f18_2035_verantwoordingsstukken;

        private string __f18_2036_inwonersfr;

        private string __f18_2059_totaalcontrole;

        private string __f18_2060_zonderclausulevergoedingen;

        private string __f18_2061_zonderclausuleachterstallen;

        private string __f18_2062_metclausulevergoedingen;

        private string __f18_2063_metclausuleachterstallen;

        private string __f18_2064_ziekteofinvaliditeit;

        private string __f18_2065_beroepsziekte;

        private string __f18_2066_anderegebeurtenissen;

        private string __f18_2067_belastbareachterstallen;

        private string __f18_2068_gewonebijdragen;

        private string __f18_2069_individuelevoortzettingbijdragen;

        private string __f18_2070_bedrijfsvoorheffing;

        private string __f18_2071_bijzonderebijdrage;

        private string __f18_2072_decembercompensationwithclause;

        private string __f18_2073_decembercompensationwithoutclause;

        private string __f18_2074_decembercompensation;

        private string __f18_2090_dagen;

        private string __f18_2091_dagen;

        private string __f18_2100_nrparitaircomite;

        private string __f18_2102_kas;

        private string __f18_2109_fiscaalidentificat;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2035_verantwoordingsstukken
        {
            get { return this.__f18_2035_verantwoordingsstukken; }
            set { this.__f18_2035_verantwoordingsstukken = value; }
        }


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2036_inwonersfr
        {
            get { return this.__f18_2036_inwonersfr; }
            set { this.__f18_2036_inwonersfr = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2059_totaalcontrole
        {
            get { return this.__f18_2059_totaalcontrole; }
            set { this.__f18_2059_totaalcontrole = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2060_zonderclausulevergoedingen
        {
            get { return this.__f18_2060_zonderclausulevergoedingen; }
            set { this.__f18_2060_zonderclausulevergoedingen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2061_zonderclausuleachterstallen
        {
            get { return this.__f18_2061_zonderclausuleachterstallen; }
            set { this.__f18_2061_zonderclausuleachterstallen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2062_metclausulevergoedingen
        {
            get { return this.__f18_2062_metclausulevergoedingen; }
            set { this.__f18_2062_metclausulevergoedingen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2063_metclausuleachterstallen
        {
            get { return this.__f18_2063_metclausuleachterstallen; }
            set { this.__f18_2063_metclausuleachterstallen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2064_ziekteofinvaliditeit
        {
            get { return this.__f18_2064_ziekteofinvaliditeit; }
            set { this.__f18_2064_ziekteofinvaliditeit = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2065_beroepsziekte
        {
            get { return this.__f18_2065_beroepsziekte; }
            set { this.__f18_2065_beroepsziekte = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2066_anderegebeurtenissen
        {
            get { return this.__f18_2066_anderegebeurtenissen; }
            set { this.__f18_2066_anderegebeurtenissen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2067_belastbareachterstallen
        {
            get { return this.__f18_2067_belastbareachterstallen; }
            set { this.__f18_2067_belastbareachterstallen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2068_gewonebijdragen
        {
            get { return this.__f18_2068_gewonebijdragen; }
            set { this.__f18_2068_gewonebijdragen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2069_individuelevoortzettingbijdragen
        {
            get { return this.__f18_2069_individuelevoortzettingbijdragen; }
            set { this.__f18_2069_individuelevoortzettingbijdragen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2070_bedrijfsvoorheffing
        {
            get { return this.__f18_2070_bedrijfsvoorheffing; }
            set { this.__f18_2070_bedrijfsvoorheffing = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2071_bijzonderebijdrage
        {
            get { return this.__f18_2071_bijzonderebijdrage; }
            set { this.__f18_2071_bijzonderebijdrage = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2072_decembercompensationwithclause
        {
            get { return this.__f18_2072_decembercompensationwithclause; }
            set { this.__f18_2072_decembercompensationwithclause = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2073_decembercompensationwithoutclause
        {
            get { return this.__f18_2073_decembercompensationwithoutclause; }
            set { this.__f18_2073_decembercompensationwithoutclause = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2074_decembercompensation
        {
            get { return this.__f18_2074_decembercompensation; }
            set { this.__f18_2074_decembercompensation = value; }
        }





        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2090_dagen
        {
            get { return this.__f18_2090_dagen; }
            set { this.__f18_2090_dagen = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2091_dagen
        {
            get { return this.__f18_2091_dagen; }
            set { this.__f18_2091_dagen = value; }
        }





        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2100_nrparitaircomite
        {
            get { return this.__f18_2100_nrparitaircomite; }
            set { this.__f18_2100_nrparitaircomite = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2102_kas
        {
            get { return this.__f18_2102_kas; }
            set { this.__f18_2102_kas = value; }
        }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string f18_2109_fiscaalidentificat
        {
            get { return this.__f18_2109_fiscaalidentificat; }
            set { this.__f18_2109_fiscaalidentificat = value; }
        }








        public override string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }

        public static Fiche28118 FromXml(string Xml)
        {
            return (Fiche28118)Serializer.FromXml(Xml, typeof(Fiche28118));
        }
    }
}
