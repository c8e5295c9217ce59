namespace GalnoRo.INTERVAT.Xsd2010.Intra {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public class CompanyInfoBe {
        
        private string __VATNum;
        
        private string __Name;
        
        private string __Street;
        
        private string __CityAndZipCode;
        
        private string __Country;
        
        /// <remarks/>
        public string VATNum {
            get {
                return this.__VATNum;
            }
            set {
                this.__VATNum = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.__Street;
            }
            set {
                this.__Street = value;
            }
        }
        
        /// <remarks/>
        public string CityAndZipCode {
            get {
                return this.__CityAndZipCode;
            }
            set {
                this.__CityAndZipCode = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.__Country;
            }
            set {
                this.__Country = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static CompanyInfoBe FromXml(string Xml) {
            return ((CompanyInfoBe)(Serializer.FromXml(Xml, typeof(CompanyInfoBe))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public class CompanyInfoAgent {
        
        private string __VATNum;
        
        private string __Name;
        
        private string __Street;
        
        private string __CityAndZipCode;
        
        private string __Country;
        
        /// <remarks/>
        public string VATNum {
            get {
                return this.__VATNum;
            }
            set {
                this.__VATNum = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.__Street;
            }
            set {
                this.__Street = value;
            }
        }
        
        /// <remarks/>
        public string CityAndZipCode {
            get {
                return this.__CityAndZipCode;
            }
            set {
                this.__CityAndZipCode = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.__Country;
            }
            set {
                this.__Country = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static CompanyInfoAgent FromXml(string Xml) {
            return ((CompanyInfoAgent)(Serializer.FromXml(Xml, typeof(CompanyInfoAgent))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public class CompanyInfoClient {
        
        private string __VATNum;
        
        private string __Country;
        
        /// <remarks/>
        public string VATNum {
            get {
                return this.__VATNum;
            }
            set {
                this.__VATNum = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.__Country;
            }
            set {
                this.__Country = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static CompanyInfoClient FromXml(string Xml) {
            return ((CompanyInfoClient)(Serializer.FromXml(Xml, typeof(CompanyInfoClient))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public class ClientListType {
        
        private CompanyInfoClient __CompanyInfo;
        
        private string __Period;
        
        private long __Amount;
        
        private Code __Code;
        
        private bool __CodeSpecified;
        
        private uint __SequenceNum;
        
        private bool __SequenceNumSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompanyInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CompanyInfoClient _CompanyInfo {
            get {
                return this.__CompanyInfo;
            }
            set {
                this.__CompanyInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyInfoClient CompanyInfo {
            get {
                if ((this.__CompanyInfo == null)) {
                    this.__CompanyInfo = new CompanyInfoClient();
                }
                return this._CompanyInfo;
            }
            set {
                this.__CompanyInfo = value;
            }
        }
        
        /// <remarks/>
        public string Period {
            get {
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }
        
        /// <remarks/>
        public long Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }
        
        /// <remarks/>
        public Code Code {
            get {
                return this.__Code;
            }
            set {
                this.__Code = value;
                this.CodeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSpecified {
            get {
                return this.__CodeSpecified;
            }
            set {
                this.__CodeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public uint SequenceNum {
            get {
                return this.__SequenceNum;
            }
            set {
                this.__SequenceNum = value;
                this.SequenceNumSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumSpecified {
            get {
                return this.__SequenceNumSpecified;
            }
            set {
                this.__SequenceNumSpecified = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static ClientListType FromXml(string Xml) {
            return ((ClientListType)(Serializer.FromXml(Xml, typeof(ClientListType))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatIntra")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.minfin.fgov.be/VatIntra", IsNullable=false)]
    public class AgentRepr {
        
        private CompanyInfoAgent __CompanyInfo;
        
        private uint __DecNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompanyInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CompanyInfoAgent _CompanyInfo {
            get {
                return this.__CompanyInfo;
            }
            set {
                this.__CompanyInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyInfoAgent CompanyInfo {
            get {
                if ((this.__CompanyInfo == null)) {
                    this.__CompanyInfo = new CompanyInfoAgent();
                }
                return this._CompanyInfo;
            }
            set {
                this.__CompanyInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public uint DecNumber {
            get {
                return this.__DecNumber;
            }
            set {
                this.__DecNumber = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static AgentRepr FromXml(string Xml) {
            return ((AgentRepr)(Serializer.FromXml(Xml, typeof(AgentRepr))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public class DeclarantListType {
        
        private CompanyInfoBe __CompanyInfo;
        
        private string __Period;
        
        private string __Comment;
        
        private FileAttachment_TypeCollection __FileAttachment;
        
        private ClientListTypeCollection __ClientList;
        
        private uint __SequenceNum;
        
        private string __DeclarantNum;
        
        private uint __ClientNbr;
        
        private long __AmountSum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompanyInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CompanyInfoBe _CompanyInfo {
            get {
                return this.__CompanyInfo;
            }
            set {
                this.__CompanyInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyInfoBe CompanyInfo {
            get {
                if ((this.__CompanyInfo == null)) {
                    this.__CompanyInfo = new CompanyInfoBe();
                }
                return this._CompanyInfo;
            }
            set {
                this.__CompanyInfo = value;
            }
        }
        
        /// <remarks/>
        public string Period {
            get {
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }
        
        /// <remarks/>
        public string Comment {
            get {
                return this.__Comment;
            }
            set {
                this.__Comment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachment", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FileAttachment_Type[] _FileAttachment {
            get {
                return FileAttachment_TypeCollection.ToArray(this.__FileAttachment);
            }
            set {
                this.__FileAttachment = FileAttachment_TypeCollection.FromArray(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FileAttachment_TypeCollection FileAttachment {
            get {
                if ((this.__FileAttachment == null)) {
                    this.__FileAttachment = new FileAttachment_TypeCollection();
                }
                return this.__FileAttachment;
            }
            set {
                this.__FileAttachment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClientList", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ClientListType[] _ClientList {
            get {
                return ClientListTypeCollection.ToArray(this.__ClientList);
            }
            set {
                this.__ClientList = ClientListTypeCollection.FromArray(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ClientListTypeCollection ClientList {
            get {
                if ((this.__ClientList == null)) {
                    this.__ClientList = new ClientListTypeCollection();
                }
                return this.__ClientList;
            }
            set {
                this.__ClientList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public uint SequenceNum {
            get {
                return this.__SequenceNum;
            }
            set {
                this.__SequenceNum = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public string DeclarantNum {
            get {
                return this.__DeclarantNum;
            }
            set {
                this.__DeclarantNum = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public uint ClientNbr {
            get {
                return this.__ClientNbr;
            }
            set {
                this.__ClientNbr = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public long AmountSum {
            get {
                return this.__AmountSum;
            }
            set {
                this.__AmountSum = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static DeclarantListType FromXml(string Xml) {
            return ((DeclarantListType)(Serializer.FromXml(Xml, typeof(DeclarantListType))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/VatIntra")]
    public class FileAttachment_Type {
        
        private FileType_Type __FileType;
        
        private string __FileName;
        
        private string __FileDescription;
        
        /// <remarks/>
        public FileType_Type FileType {
            get {
                return this.__FileType;
            }
            set {
                this.__FileType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FileName {
            get {
                return this.__FileName;
            }
            set {
                this.__FileName = value;
            }
        }
        
        /// <remarks/>
        public string FileDescription {
            get {
                return this.__FileDescription;
            }
            set {
                this.__FileDescription = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static FileAttachment_Type FromXml(string Xml) {
            return ((FileAttachment_Type)(Serializer.FromXml(Xml, typeof(FileAttachment_Type))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VatIntra")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.minfin.fgov.be/VatIntra", IsNullable=false)]
    public class VatIntra {
        
        private AgentRepr __AgentRepr;
        
        private DeclarantListTypeCollection __DeclarantList;
        
        private VatIntraRecipientId __RecipientId;
        
        private bool __RecipientIdSpecified;
        
        private string __SenderId;
        
        private string __ControlRef;
        
        private string __MandataireId;
        
        private System.DateTime __SenderDate;
        
        private VatIntraVersionTech __VersionTech;
        
        private bool __VersionTechSpecified;
        
        private VatIntraTest __Test;
        
        private bool __TestSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AgentRepr", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AgentRepr _AgentRepr {
            get {
                return this.__AgentRepr;
            }
            set {
                this.__AgentRepr = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AgentRepr AgentRepr {
            get {
                if ((this.__AgentRepr == null)) {
                    this.__AgentRepr = new AgentRepr();
                }
                return this._AgentRepr;
            }
            set {
                this.__AgentRepr = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeclarantList", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DeclarantListType[] _DeclarantList {
            get {
                return DeclarantListTypeCollection.ToArray(this.__DeclarantList);
            }
            set {
                this.__DeclarantList = DeclarantListTypeCollection.FromArray(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeclarantListTypeCollection DeclarantList {
            get {
                if ((this.__DeclarantList == null)) {
                    this.__DeclarantList = new DeclarantListTypeCollection();
                }
                return this.__DeclarantList;
            }
            set {
                this.__DeclarantList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public VatIntraRecipientId RecipientId {
            get {
                return this.__RecipientId;
            }
            set {
                this.__RecipientId = value;
                this.RecipientIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientIdSpecified {
            get {
                return this.__RecipientIdSpecified;
            }
            set {
                this.__RecipientIdSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public string SenderId {
            get {
                return this.__SenderId;
            }
            set {
                this.__SenderId = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public string ControlRef {
            get {
                return this.__ControlRef;
            }
            set {
                this.__ControlRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public string MandataireId {
            get {
                return this.__MandataireId;
            }
            set {
                this.__MandataireId = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public System.DateTime SenderDate {
            get {
                return this.__SenderDate;
            }
            set {
                this.__SenderDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public VatIntraVersionTech VersionTech {
            get {
                return this.__VersionTech;
            }
            set {
                this.__VersionTech = value;
                this.VersionTechSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionTechSpecified {
            get {
                return this.__VersionTechSpecified;
            }
            set {
                this.__VersionTechSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.minfin.fgov.be/VatIntra")]
        public VatIntraTest Test {
            get {
                return this.__Test;
            }
            set {
                this.__Test = value;
                this.TestSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestSpecified {
            get {
                return this.__TestSpecified;
            }
            set {
                this.__TestSpecified = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static VatIntra FromXml(string Xml) {
            return ((VatIntra)(Serializer.FromXml(Xml, typeof(VatIntra))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public virtual string schemaLocation {
            get {
                return "http://www.minfin.fgov.be/VatIntra http://minfin.fgov.be/portail2/downloads/e-services/intervat" +
                    "/5.1.0/VatIntra-1.3.xsd";
            }
            set {
            }
        }
    }
    
    /// <remarks/>
    public class ClientListTypeCollection : System.Collections.CollectionBase {
        
        public virtual ClientListType this[int index] {
            get {
                return ((ClientListType)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public static ClientListType[] ToArray(ClientListTypeCollection ClientListTypeCollection) {
            if ((ClientListTypeCollection == null)) {
                return null;
            }
            return ((ClientListType[])(ClientListTypeCollection.InnerList.ToArray(typeof(ClientListType))));
        }
        
        public static ClientListTypeCollection FromArray(ClientListType[] Array) {
            ClientListTypeCollection Collection = new ClientListTypeCollection();
            if ((Array == null)) {
                return Collection;
            }
            for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                Collection.Add(Array[i]);
            }
            return Collection;
        }
        
        public virtual int Add(ClientListType ClientListType) {
            return this.List.Add(ClientListType);
        }
        
        public virtual void AddRange(ClientListTypeCollection ClientListTypeCollection) {
            System.Collections.IEnumerator Enumerator = ClientListTypeCollection.GetEnumerator();
            while (Enumerator.MoveNext()) {
                ClientListType Item = ((ClientListType)(Enumerator.Current));
                this.List.Add(Item);
            }
        }
        
        public virtual bool Contains(ClientListType ClientListType) {
            return this.List.Contains(ClientListType);
        }
        
        public virtual void Remove(ClientListType ClientListType) {
            this.List.Remove(ClientListType);
        }
        
        public virtual void Insert(int index, ClientListType ClientListType) {
            this.List.Insert(index, ClientListType);
        }
        
        public virtual int IndexOf(ClientListType ClientListType) {
            return this.List.IndexOf(ClientListType);
        }
        
        public virtual Enumerator GetEnumerator() {
            return new Enumerator(this);
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static ClientListTypeCollection FromXml(string Xml) {
            return ((ClientListTypeCollection)(Serializer.FromXml(Xml, typeof(ClientListTypeCollection))));
        }
        
        public class Enumerator : System.Collections.IEnumerator {
            
            private System.Collections.IEnumerator _enumerator;
            
            public Enumerator(ClientListTypeCollection Collection) {
                this._enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual ClientListType Current {
                get {
                    return ((ClientListType)(this._enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public virtual void Reset() {
                this._enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return this._enumerator.MoveNext();
            }
        }
    }
    
    /// <remarks/>
    public class DeclarantListTypeCollection : System.Collections.CollectionBase {
        
        public virtual DeclarantListType this[int index] {
            get {
                return ((DeclarantListType)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public static DeclarantListType[] ToArray(DeclarantListTypeCollection DeclarantListTypeCollection) {
            if ((DeclarantListTypeCollection == null)) {
                return null;
            }
            return ((DeclarantListType[])(DeclarantListTypeCollection.InnerList.ToArray(typeof(DeclarantListType))));
        }
        
        public static DeclarantListTypeCollection FromArray(DeclarantListType[] Array) {
            DeclarantListTypeCollection Collection = new DeclarantListTypeCollection();
            if ((Array == null)) {
                return Collection;
            }
            for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                Collection.Add(Array[i]);
            }
            return Collection;
        }
        
        public virtual int Add(DeclarantListType DeclarantListType) {
            return this.List.Add(DeclarantListType);
        }
        
        public virtual void AddRange(DeclarantListTypeCollection DeclarantListTypeCollection) {
            System.Collections.IEnumerator Enumerator = DeclarantListTypeCollection.GetEnumerator();
            while (Enumerator.MoveNext()) {
                DeclarantListType Item = ((DeclarantListType)(Enumerator.Current));
                this.List.Add(Item);
            }
        }
        
        public virtual bool Contains(DeclarantListType DeclarantListType) {
            return this.List.Contains(DeclarantListType);
        }
        
        public virtual void Remove(DeclarantListType DeclarantListType) {
            this.List.Remove(DeclarantListType);
        }
        
        public virtual void Insert(int index, DeclarantListType DeclarantListType) {
            this.List.Insert(index, DeclarantListType);
        }
        
        public virtual int IndexOf(DeclarantListType DeclarantListType) {
            return this.List.IndexOf(DeclarantListType);
        }
        
        public virtual Enumerator GetEnumerator() {
            return new Enumerator(this);
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static DeclarantListTypeCollection FromXml(string Xml) {
            return ((DeclarantListTypeCollection)(Serializer.FromXml(Xml, typeof(DeclarantListTypeCollection))));
        }
        
        public class Enumerator : System.Collections.IEnumerator {
            
            private System.Collections.IEnumerator _enumerator;
            
            public Enumerator(DeclarantListTypeCollection Collection) {
                this._enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual DeclarantListType Current {
                get {
                    return ((DeclarantListType)(this._enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public virtual void Reset() {
                this._enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return this._enumerator.MoveNext();
            }
        }
    }
    
    /// <remarks/>
    public class FileAttachment_TypeCollection : System.Collections.CollectionBase {
        
        public virtual FileAttachment_Type this[int index] {
            get {
                return ((FileAttachment_Type)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public static FileAttachment_Type[] ToArray(FileAttachment_TypeCollection FileAttachment_TypeCollection) {
            if ((FileAttachment_TypeCollection == null)) {
                return null;
            }
            return ((FileAttachment_Type[])(FileAttachment_TypeCollection.InnerList.ToArray(typeof(FileAttachment_Type))));
        }
        
        public static FileAttachment_TypeCollection FromArray(FileAttachment_Type[] Array) {
            FileAttachment_TypeCollection Collection = new FileAttachment_TypeCollection();
            if ((Array == null)) {
                return Collection;
            }
            for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                Collection.Add(Array[i]);
            }
            return Collection;
        }
        
        public virtual int Add(FileAttachment_Type FileAttachment_Type) {
            return this.List.Add(FileAttachment_Type);
        }
        
        public virtual void AddRange(FileAttachment_TypeCollection FileAttachment_TypeCollection) {
            System.Collections.IEnumerator Enumerator = FileAttachment_TypeCollection.GetEnumerator();
            while (Enumerator.MoveNext()) {
                FileAttachment_Type Item = ((FileAttachment_Type)(Enumerator.Current));
                this.List.Add(Item);
            }
        }
        
        public virtual bool Contains(FileAttachment_Type FileAttachment_Type) {
            return this.List.Contains(FileAttachment_Type);
        }
        
        public virtual void Remove(FileAttachment_Type FileAttachment_Type) {
            this.List.Remove(FileAttachment_Type);
        }
        
        public virtual void Insert(int index, FileAttachment_Type FileAttachment_Type) {
            this.List.Insert(index, FileAttachment_Type);
        }
        
        public virtual int IndexOf(FileAttachment_Type FileAttachment_Type) {
            return this.List.IndexOf(FileAttachment_Type);
        }
        
        public virtual Enumerator GetEnumerator() {
            return new Enumerator(this);
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static FileAttachment_TypeCollection FromXml(string Xml) {
            return ((FileAttachment_TypeCollection)(Serializer.FromXml(Xml, typeof(FileAttachment_TypeCollection))));
        }
        
        public class Enumerator : System.Collections.IEnumerator {
            
            private System.Collections.IEnumerator _enumerator;
            
            public Enumerator(FileAttachment_TypeCollection Collection) {
                this._enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual FileAttachment_Type Current {
                get {
                    return ((FileAttachment_Type)(this._enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public virtual void Reset() {
                this._enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return this._enumerator.MoveNext();
            }
        }
    }
}
