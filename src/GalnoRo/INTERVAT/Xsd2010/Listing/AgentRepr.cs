namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;


    /// <summary xml:lang="en">
    /// Elements to be filled in only if the file is sent by an Agent
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatList")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.minfin.fgov.be/VatList", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AgentRepr
    {

        private CompanyInfoAgent __CompanyInfo;

        private uint __DecNumber;

        [System.Xml.Serialization.XmlElementAttribute("CompanyInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CompanyInfoAgent _CompanyInfo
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
        /// Details of the agent
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyInfoAgent CompanyInfo
        {
            get
            {
                if ((this.__CompanyInfo == null))
                {
                    this.__CompanyInfo = new CompanyInfoAgent();
                }
                return this.__CompanyInfo;
            }
            set
            {
                this.__CompanyInfo = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.minfin.fgov.be/VatList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint DecNumber
        {
            get
            {
                return this.__DecNumber;
            }
            set
            {
                this.__DecNumber = value;
            }
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static AgentRepr FromXml(string Xml)
        {
            return ((AgentRepr)(Serializer.FromXml(Xml, typeof(AgentRepr))));
        }
    }
}
