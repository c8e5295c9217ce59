namespace galnoRo.INTERVAT.Xsd2010.Aangifte
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DECLARER
    {
        
        private string __VATNUMBER;
        
        private string __NAME;
        
        private string __ADDRESS;
        
        private string __POSTCODE;
        
        private string __CITY;
        
        private string __COUNTRY;
        
        private ulong __SENDINGREFERENCE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VATNUMBER
        {
            get
            {
                return this.__VATNUMBER;
            }
            set
            {
                this.__VATNUMBER = value;
            }
        }
        
        /// <remarks/>
        public string NAME
        {
            get
            {
                return this.__NAME;
            }
            set
            {
                this.__NAME = value;
            }
        }
        
        /// <remarks/>
        public string ADDRESS
        {
            get
            {
                return this.__ADDRESS;
            }
            set
            {
                this.__ADDRESS = value;
            }
        }
        
        /// <remarks/>
        public string POSTCODE
        {
            get
            {
                return this.__POSTCODE;
            }
            set
            {
                this.__POSTCODE = value;
            }
        }
        
        /// <remarks/>
        public string CITY
        {
            get
            {
                return this.__CITY;
            }
            set
            {
                this.__CITY = value;
            }
        }
        
        /// <remarks/>
        public string COUNTRY
        {
            get
            {
                return this.__COUNTRY;
            }
            set
            {
                this.__COUNTRY = value;
            }
        }
        
        /// <remarks/>
        public ulong SENDINGREFERENCE
        {
            get
            {
                return this.__SENDINGREFERENCE;
            }
            set
            {
                this.__SENDINGREFERENCE = value;
            }
        }
        
        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static DECLARER FromXml(string Xml)
        {
            return ((DECLARER)(Serializer.FromXml(Xml, typeof(DECLARER))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DPERIODE
    {
        
        private string __Item;
        
        private ItemChoiceType __ItemElementName;
        
        private ulong __YEAR;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MONTH", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("QUARTER", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.__Item;
            }
            set
            {
                this.__Item = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.__ItemElementName;
            }
            set
            {
                this.__ItemElementName = value;
            }
        }
        
        /// <remarks/>
        public ulong YEAR
        {
            get
            {
                return this.__YEAR;
            }
            set
            {
                this.__YEAR = value;
            }
        }
        
        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static DPERIODE FromXml(string Xml)
        {
            return ((DPERIODE)(Serializer.FromXml(Xml, typeof(DPERIODE))));
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ASK
    {
        
        private string __RESTITUTION;
        
        private string __PAYMENT;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RESTITUTION
        {
            get
            {
                return this.__RESTITUTION;
            }
            set
            {
                this.__RESTITUTION = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PAYMENT
        {
            get
            {
                return this.__PAYMENT;
            }
            set
            {
                this.__PAYMENT = value;
            }
        }
        
        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static ASK FromXml(string Xml)
        {
            return ((ASK)(Serializer.FromXml(Xml, typeof(ASK))));
        }
    }
}
