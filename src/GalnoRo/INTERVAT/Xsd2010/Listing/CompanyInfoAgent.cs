namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;


    /// <summary xml:lang="en">
    /// the details of the person in charge of the commercial-ACC contact: name (first and last) email and phone of the person in charge of the company (from a commercial perspective)
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CompanyInfoAgent
    {

        private string __VATNum;

        private string __Name;

        private string __Street;

        private string __CityAndZipCode;

        private string __Country;

        /// <summary xml:lang="en">
        /// the belgian VAT number (TIN)
        /// </summary>
        public string VATNum
        {
            get
            {
                return this.__VATNum;
            }
            set
            {
                this.__VATNum = value;
            }
        }

        /// <summary xml:lang="en">
        /// the name of the company
        /// </summary>
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        /// <summary xml:lang="en">
        /// the address in text format, ... containing posibly incomplete information with the minimum: town / village
        /// </summary>
        public string Street
        {
            get
            {
                return this.__Street;
            }
            set
            {
                this.__Street = value;
            }
        }

        public string CityAndZipCode
        {
            get
            {
                return this.__CityAndZipCode;
            }
            set
            {
                this.__CityAndZipCode = value;
            }
        }

        public string Country
        {
            get
            {
                return this.__Country;
            }
            set
            {
                this.__Country = value;
            }
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static CompanyInfoAgent FromXml(string Xml)
        {
            return ((CompanyInfoAgent)(Serializer.FromXml(Xml, typeof(CompanyInfoAgent))));
        }
    }
}
