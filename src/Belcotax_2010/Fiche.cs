using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Belcotax_2010
{
    [Serializable()]
    [XmlInclude(typeof(Belcotax_2010.Fiche28193))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28192))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28191))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28190))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28185))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28184))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28183))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28182))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28181))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28180))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28171))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28160))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28150))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28145))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28140))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28130))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28125))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28120))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28118))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28117))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28116))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28115))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28114))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28113))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28112))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28111))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28110))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28101))]
    [XmlInclude(typeof(Belcotax_2010.Fiche28100))]
    [GeneratedCode("Director", "0.0.57.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class Fiche
    {
        private string __f2002_inkomstenjaar;
        private string __f2003_gewestdirectie;
        private string __f2004_ontvangkantoor;
        private string __f2005_registratienummer;
        private string __f2007_division;
        private string __f2008_typefiche;
        private string __f2009_volgnummer;
        private string __f2010_referentie;
        private string __f2011_nationaalnr;
        private string __f2012_geboortedatum;
        private string __f2013_naam;
        private string __f2014_naampartner;
        private string __f2015_adres;
        private string __f2016_postcodebelgisch;
        private string __f2017_gemeente;
        private string __f2018_landwoonplaats;
        private string __f2019_burgerlijkstand;
        private string __f2020_echtgenote;
        private string __f2021_aantalkinderen;
        private string __f2022_anderentlaste;
        private string __f2023_diverse;
        private string __f2024_echtgehandicapt;
        private string __f2026_verkrghandicap;
        private string __f2027_taalcode;
        private string __f2028_typetraitement;
        private string __f2029_enkelopgave325;
        private string __f2105_birthplace;
        private string __f2112_buitenlandspostnummer;
        private string __f2114_voornamen;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2002_inkomstenjaar
        {
            get
            {
                return this.__f2002_inkomstenjaar;
            }
            set
            {
                this.__f2002_inkomstenjaar = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2003_gewestdirectie
        {
            get
            {
                return this.__f2003_gewestdirectie;
            }
            set
            {
                this.__f2003_gewestdirectie = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2004_ontvangkantoor
        {
            get
            {
                return this.__f2004_ontvangkantoor;
            }
            set
            {
                this.__f2004_ontvangkantoor = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2005_registratienummer
        {
            get
            {
                return this.__f2005_registratienummer;
            }
            set
            {
                this.__f2005_registratienummer = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2007_division
        {
            get
            {
                return this.__f2007_division;
            }
            set
            {
                this.__f2007_division = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2008_typefiche
        {
            get
            {
                return this.__f2008_typefiche;
            }
            set
            {
                this.__f2008_typefiche = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2009_volgnummer
        {
            get
            {
                return this.__f2009_volgnummer;
            }
            set
            {
                this.__f2009_volgnummer = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2010_referentie
        {
            get
            {
                return this.__f2010_referentie;
            }
            set
            {
                this.__f2010_referentie = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2011_nationaalnr
        {
            get
            {
                return this.__f2011_nationaalnr;
            }
            set
            {
                this.__f2011_nationaalnr = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2012_geboortedatum
        {
            get
            {
                return this.__f2012_geboortedatum;
            }
            set
            {
                this.__f2012_geboortedatum = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2013_naam
        {
            get
            {
                return this.__f2013_naam;
            }
            set
            {
                this.__f2013_naam = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2014_naampartner
        {
            get
            {
                return this.__f2014_naampartner;
            }
            set
            {
                this.__f2014_naampartner = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2015_adres
        {
            get
            {
                return this.__f2015_adres;
            }
            set
            {
                this.__f2015_adres = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2016_postcodebelgisch
        {
            get
            {
                return this.__f2016_postcodebelgisch;
            }
            set
            {
                this.__f2016_postcodebelgisch = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2017_gemeente
        {
            get
            {
                return this.__f2017_gemeente;
            }
            set
            {
                this.__f2017_gemeente = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2018_landwoonplaats
        {
            get
            {
                return this.__f2018_landwoonplaats;
            }
            set
            {
                this.__f2018_landwoonplaats = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2019_burgerlijkstand
        {
            get
            {
                return this.__f2019_burgerlijkstand;
            }
            set
            {
                this.__f2019_burgerlijkstand = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2020_echtgenote
        {
            get
            {
                return this.__f2020_echtgenote;
            }
            set
            {
                this.__f2020_echtgenote = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2021_aantalkinderen
        {
            get
            {
                return this.__f2021_aantalkinderen;
            }
            set
            {
                this.__f2021_aantalkinderen = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2022_anderentlaste
        {
            get
            {
                return this.__f2022_anderentlaste;
            }
            set
            {
                this.__f2022_anderentlaste = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2023_diverse
        {
            get
            {
                return this.__f2023_diverse;
            }
            set
            {
                this.__f2023_diverse = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2024_echtgehandicapt
        {
            get
            {
                return this.__f2024_echtgehandicapt;
            }
            set
            {
                this.__f2024_echtgehandicapt = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2026_verkrghandicap
        {
            get
            {
                return this.__f2026_verkrghandicap;
            }
            set
            {
                this.__f2026_verkrghandicap = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2027_taalcode
        {
            get
            {
                return this.__f2027_taalcode;
            }
            set
            {
                this.__f2027_taalcode = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2028_typetraitement
        {
            get
            {
                return this.__f2028_typetraitement;
            }
            set
            {
                this.__f2028_typetraitement = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2029_enkelopgave325
        {
            get
            {
                return this.__f2029_enkelopgave325;
            }
            set
            {
                this.__f2029_enkelopgave325 = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2105_birthplace
        {
            get
            {
                return this.__f2105_birthplace;
            }
            set
            {
                this.__f2105_birthplace = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2112_buitenlandspostnummer
        {
            get
            {
                return this.__f2112_buitenlandspostnummer;
            }
            set
            {
                this.__f2112_buitenlandspostnummer = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string f2114_voornamen
        {
            get
            {
                return this.__f2114_voornamen;
            }
            set
            {
                this.__f2114_voornamen = value;
            }
        }

        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }

        public static Belcotax_2010.Fiche FromXml(string Xml)
        {
            return (Belcotax_2010.Fiche)Serializer.FromXml(Xml, typeof(Belcotax_2010.Fiche));
        }
    }
}
