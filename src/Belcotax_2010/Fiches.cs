#region Using directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace Belcotax_2010
{
    [Serializable()]
    [GeneratedCode("Director", "0.0.57.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class Fiche28100 : Fiche
    {
        private string __f00_2030_aardverkrijger;
        private string __f00_2059_totaalcontrole;
        private string __f00_2060_herstelvergoedingen;
        private string __f00_2061_schadeloosstelling;
        private string __f00_2062_uitkeringenverzekering;
        private string __f00_2063_anderebedrag;
        private string __f00_2099_andereaard;
        private string __f00_2102_aanvullendeinlichtingen;
        private string __f00_2109_fiscaalidentificat;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2030_aardverkrijger
        {
            get
            {
                return this.__f00_2030_aardverkrijger;
            }
            set
            {
                this.__f00_2030_aardverkrijger = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2059_totaalcontrole
        {
            get
            {
                return this.__f00_2059_totaalcontrole;
            }
            set
            {
                this.__f00_2059_totaalcontrole = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2060_herstelvergoedingen
        {
            get
            {
                return this.__f00_2060_herstelvergoedingen;
            }
            set
            {
                this.__f00_2060_herstelvergoedingen = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2061_schadeloosstelling
        {
            get
            {
                return this.__f00_2061_schadeloosstelling;
            }
            set
            {
                this.__f00_2061_schadeloosstelling = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2062_uitkeringenverzekering
        {
            get
            {
                return this.__f00_2062_uitkeringenverzekering;
            }
            set
            {
                this.__f00_2062_uitkeringenverzekering = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2063_anderebedrag
        {
            get
            {
                return this.__f00_2063_anderebedrag;
            }
            set
            {
                this.__f00_2063_anderebedrag = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2099_andereaard
        {
            get
            {
                return this.__f00_2099_andereaard;
            }
            set
            {
                this.__f00_2099_andereaard = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2102_aanvullendeinlichtingen
        {
            get
            {
                return this.__f00_2102_aanvullendeinlichtingen;
            }
            set
            {
                this.__f00_2102_aanvullendeinlichtingen = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f00_2109_fiscaalidentificat
        {
            get
            {
                return this.__f00_2109_fiscaalidentificat;
            }
            set
            {
                this.__f00_2109_fiscaalidentificat = value;
            }
        }

        public override string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }

        public static Belcotax_2010.Fiche28100 FromXml(string Xml)
        {
            return (Belcotax_2010.Fiche28100)Serializer.FromXml(Xml, typeof(Belcotax_2010.Fiche28100));
        }
    }

    [Serializable()]
    [GeneratedCode("Director", "0.0.57.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class Fiche28101 : Fiche
    {
        private string __f01_2045_reductiecode;
        private string __f01_2059_totaalcontrole;
        private string __f01_2060_belastbaarbedrag;
        private string __f01_2061_reductiebedrag;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f01_2045_reductiecode
        {
            get
            {
                return this.__f01_2045_reductiecode;
            }
            set
            {
                this.__f01_2045_reductiecode = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f01_2059_totaalcontrole
        {
            get
            {
                return this.__f01_2059_totaalcontrole;
            }
            set
            {
                this.__f01_2059_totaalcontrole = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f01_2060_belastbaarbedrag
        {
            get
            {
                return this.__f01_2060_belastbaarbedrag;
            }
            set
            {
                this.__f01_2060_belastbaarbedrag = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f01_2061_reductiebedrag
        {
            get
            {
                return this.__f01_2061_reductiebedrag;
            }
            set
            {
                this.__f01_2061_reductiebedrag = value;
            }
        }

        public override string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }

        public static Belcotax_2010.Fiche28101 FromXml(string Xml)
        {
            return (Belcotax_2010.Fiche28101)Serializer.FromXml(Xml, typeof(Belcotax_2010.Fiche28101));
        }
    }
}
