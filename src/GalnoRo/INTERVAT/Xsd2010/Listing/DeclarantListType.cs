namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;


    /// <summary xml:lang="en">
    /// a listing created for each declarant, the file has to contain at least one listing for the company data that is sent in the file.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeclarantListType
    {

        private CompanyInfoBe __CompanyInfo;

        private ulong __Period;

        private long __TurnOver;

        private bool __TurnOverSpecified;

        private short __Farmer;

        private bool __FarmerSpecified;

        private string __Comment;

        private FileAttachment_TypeCollection __FileAttachment;

        private ClientListTypeCollection __ClientList;

        private uint __SequenceNum;

        private string __DeclarantNum;

        private uint __ClientNbr;

        private long __TurnOverSum;

        private long __TaxSum;

        [System.Xml.Serialization.XmlElementAttribute("CompanyInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CompanyInfoBe _CompanyInfo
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyInfoBe CompanyInfo
        {
            get
            {
                if ((this.__CompanyInfo == null))
                {
                    this.__CompanyInfo = new CompanyInfoBe();
                }
                return this.__CompanyInfo;
            }
            set
            {
                this.__CompanyInfo = value;
            }
        }

        /// <summary xml:lang="en">
        /// the month of the listing (the trimester might be calculated from there)
        /// </summary>
        public ulong Period
        {
            get
            {
                return this.__Period;
            }
            set
            {
                this.__Period = value;
            }
        }

        /// <summary xml:lang="en">
        /// the turn over of the company (amount)
        /// </summary>
        public long TurnOver
        {
            get
            {
                return this.__TurnOver;
            }
            set
            {
                this.__TurnOver = value;
                this.TurnOverSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TurnOverSpecified
        {
            get
            {
                return this.__TurnOverSpecified;
            }
            set
            {
                this.__TurnOverSpecified = value;
            }
        }

        /// <summary xml:lang="en">
        /// Optionnal information. 1 indicates that the taxable person qualifies for the special scheme for farmers who have adopted the normal tax scheme
        /// </summary>
        public short Farmer
        {
            get
            {
                return this.__Farmer;
            }
            set
            {
                this.__Farmer = value;
                this.FarmerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarmerSpecified
        {
            get
            {
                return this.__FarmerSpecified;
            }
            set
            {
                this.__FarmerSpecified = value;
            }
        }

        public string Comment
        {
            get
            {
                return this.__Comment;
            }
            set
            {
                this.__Comment = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachment", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FileAttachment_Type[] _FileAttachment
        {
            get
            {
                return FileAttachment_TypeCollection.ToArray(this.__FileAttachment);
            }
            set
            {
                this.__FileAttachment = FileAttachment_TypeCollection.FromArray(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FileAttachment_TypeCollection FileAttachment
        {
            get
            {
                if ((this.__FileAttachment == null))
                {
                    this.__FileAttachment = new FileAttachment_TypeCollection();
                }
                return this.__FileAttachment;
            }
            set
            {
                this.__FileAttachment = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ClientList", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ClientListType[] _ClientList
        {
            get
            {
                return ClientListTypeCollection.ToArray(this.__ClientList);
            }
            set
            {
                this.__ClientList = ClientListTypeCollection.FromArray(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ClientListTypeCollection ClientList
        {
            get
            {
                if ((this.__ClientList == null))
                {
                    this.__ClientList = new ClientListTypeCollection();
                }
                return this.__ClientList;
            }
            set
            {
                this.__ClientList = value;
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger", Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeclarantNum
        {
            get
            {
                return this.__DeclarantNum;
            }
            set
            {
                this.__DeclarantNum = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint ClientNbr
        {
            get
            {
                return this.__ClientNbr;
            }
            set
            {
                this.__ClientNbr = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TurnOverSum
        {
            get
            {
                return this.__TurnOverSum;
            }
            set
            {
                this.__TurnOverSum = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TaxSum
        {
            get
            {
                return this.__TaxSum;
            }
            set
            {
                this.__TaxSum = value;
            }
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static DeclarantListType FromXml(string Xml)
        {
            return ((DeclarantListType)(Serializer.FromXml(Xml, typeof(DeclarantListType))));
        }
    }
}
