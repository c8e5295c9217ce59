namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;


    /// <summary xml:lang="en">
    /// a list containing each customer to which the TAXABLE PERSON supplies goods or services subject to "intracomunity supplying" VAT regime 
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClientListType
    {

        private CompanyInfoClient __CompanyInfo;

        private long __Amount;

        private long __TurnOver;

        private uint __SequenceNum;

        private bool __SequenceNumSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CompanyInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CompanyInfoClient _CompanyInfo
        {
            get
            {
                return this.__CompanyInfo;
            }
            set
            {
                this.__CompanyInfo = value;
            }
        }

        /// <summary xml:lang="en">
        /// the full name, street name, town (with possibly zip or postcode) and the country of the supplying VAT taxable person in the other country (TIN known from the buyer)
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyInfoClient CompanyInfo
        {
            get
            {
                if ((this.__CompanyInfo == null))
                {
                    this.__CompanyInfo = new CompanyInfoClient();
                }
                return this.__CompanyInfo;
            }
            set
            {
                this.__CompanyInfo = value;
            }
        }

        /// <summary xml:lang="en">
        /// amount of goods supplied = turn over of the client. Amount in Euro without decimal point 
        /// </summary>
        public long Amount
        {
            get
            {
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
            }
        }

        public long TurnOver
        {
            get
            {
                return this.__TurnOver;
            }
            set
            {
                this.__TurnOver = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint SequenceNum
        {
            get
            {
                return this.__SequenceNum;
            }
            set
            {
                this.__SequenceNum = value;
                this.SequenceNumSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumSpecified
        {
            get
            {
                return this.__SequenceNumSpecified;
            }
            set
            {
                this.__SequenceNumSpecified = value;
            }
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static ClientListType FromXml(string Xml)
        {
            return ((ClientListType)(Serializer.FromXml(Xml, typeof(ClientListType))));
        }
    }
}
