namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;


    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatList")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.minfin.fgov.be/VatList", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VatList
    {

        private AgentRepr __AgentRepr;

        private DeclarantListTypeCollection __DeclarantList;

        private VatListRecipientId __RecipientId;

        private bool __RecipientIdSpecified;

        private string __SenderId;

        private string __ControlRef;

        private string __MandataireId;

        private System.DateTime __SenderDate;

        private VatListVersionTech __VersionTech;

        private bool __VersionTechSpecified;

        private VatListTest __Test;

        private bool __TestSpecified;

        [System.Xml.Serialization.XmlElementAttribute("AgentRepr", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AgentRepr _AgentRepr
        {
            get
            {
                return this.__AgentRepr;
            }
            set
            {
                this.__AgentRepr = value;
            }
        }

        /// <summary xml:lang="en">
        /// Elements to be filled in only if the file is sent by an Agent
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AgentRepr AgentRepr
        {
            get
            {
                if ((this.__AgentRepr == null))
                {
                    this.__AgentRepr = new AgentRepr();
                }
                return this.__AgentRepr;
            }
            set
            {
                this.__AgentRepr = value;
            }
        }

        /// <summary xml:lang="en">
        /// a listing created for each declarant, the file has to contain at least one listing for the company data that is sent in the file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeclarantList", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DeclarantListType[] _DeclarantList
        {
            get
            {
                return DeclarantListTypeCollection.ToArray(this.__DeclarantList);
            }
            set
            {
                this.__DeclarantList = DeclarantListTypeCollection.FromArray(value);
            }
        }

        /// <summary xml:lang="en">
        /// a listing created for each declarant, the file has to contain at least one listing for the company data that is sent in the file.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeclarantListTypeCollection DeclarantList
        {
            get
            {
                if ((this.__DeclarantList == null))
                {
                    this.__DeclarantList = new DeclarantListTypeCollection();
                }
                return this.__DeclarantList;
            }
            set
            {
                this.__DeclarantList = value;
            }
        }

        /// <summary xml:lang="en">
        /// such as "000" or "OTH" for SPF Finances. Only to be filled-in if file is sent by an Agent
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VatListRecipientId RecipientId
        {
            get
            {
                return this.__RecipientId;
            }
            set
            {
                this.__RecipientId = value;
                this.RecipientIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientIdSpecified
        {
            get
            {
                return this.__RecipientIdSpecified;
            }
            set
            {
                this.__RecipientIdSpecified = value;
            }
        }

        /// <summary xml:lang="en">
        /// field to be filled-in only if the file is sent by the taxpayer. Must contain TIN (consisting of 9 or 10 characters) number
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SenderId
        {
            get
            {
                return this.__SenderId;
            }
            set
            {
                this.__SenderId = value;
            }
        }

        /// <summary xml:lang="en">
        /// User personal reference not mandatory
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ControlRef
        {
            get
            {
                return this.__ControlRef;
            }
            set
            {
                this.__ControlRef = value;
            }
        }

        /// <summary xml:lang="en">
        /// to be filled in when the declarant (particularly tax agent which is msg0) files a listing on behalf of another declarant (also tax agent) which he represents (to be filled in style "0000")
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MandataireId
        {
            get
            {
                return this.__MandataireId;
            }
            set
            {
                this.__MandataireId = value;
            }
        }

        /// <summary xml:lang="en">
        /// The date the listing is sent
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date", Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime SenderDate
        {
            get
            {
                return this.__SenderDate;
            }
            set
            {
                this.__SenderDate = value;
            }
        }

        /// <summary xml:lang="en">
        /// the version of the listing ; currently ""1.3""
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VatListVersionTech VersionTech
        {
            get
            {
                return this.__VersionTech;
            }
            set
            {
                this.__VersionTech = value;
                this.VersionTechSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionTechSpecified
        {
            get
            {
                return this.__VersionTechSpecified;
            }
            set
            {
                this.__VersionTechSpecified = value;
            }
        }

        /// <summary xml:lang="en">
        /// to be used for tests only. Optional. default false
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VatListTest Test
        {
            get
            {
                return this.__Test;
            }
            set
            {
                this.__Test = value;
                this.TestSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestSpecified
        {
            get
            {
                return this.__TestSpecified;
            }
            set
            {
                this.__TestSpecified = value;
            }
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static VatList FromXml(string Xml)
        {
            return ((VatList)(Serializer.FromXml(Xml, typeof(VatList))));
        }

        /// <summary>
        /// Gets the Value from the XmlSchemaAttribute object
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public virtual string schemaLocation
        {
            get
            {
                return "http://www.minfin.fgov.be/VatList http://minfin.fgov.be/portail2/downloads/e-ser" +
                    "vices/intervat/5.1.0/VatList-1.3.xsd";
            }
            set
            {
            }
        }
    }
}
