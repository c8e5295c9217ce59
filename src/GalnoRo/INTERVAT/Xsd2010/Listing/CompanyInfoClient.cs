namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;


    /// <summary xml:lang="en">
    /// the full name, street name, town (with possibly zip or postcode) and the country of the supplying VAT taxable person in the other country (TIN known from the buyer)
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CompanyInfoClient
    {

        private string __VATNum;

        private CountryBe __Country;

        private bool __CountrySpecified;

        /// <summary xml:lang="en">
        /// the TIN (VAT number) of the seller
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
        /// Present only if the seller is not belgian
        /// </summary>
        public CountryBe Country
        {
            get
            {
                return this.__Country;
            }
            set
            {
                this.__Country = value;
                this.CountrySpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountrySpecified
        {
            get
            {
                return this.__CountrySpecified;
            }
            set
            {
                this.__CountrySpecified = value;
            }
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static CompanyInfoClient FromXml(string Xml)
        {
            return ((CompanyInfoClient)(Serializer.FromXml(Xml, typeof(CompanyInfoClient))));
        }
    }
}
