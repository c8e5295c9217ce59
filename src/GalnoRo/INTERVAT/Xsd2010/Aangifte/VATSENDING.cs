namespace galnoRo.INTERVAT.Xsd2010.Aangifte {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DATA_ELEM {
        
        private string __D0;
        
        private string __D1;
        
        private string __D2;
        
        private string __D3;
        
        private string __D44;
        
        private string __D45;
        
        private string __D46;
        
        private string __D47;
        
        private string __D48;
        
        private string __D49;
        
        private string __D54;
        
        private string __D55;
        
        private string __D56;
        
        private string __D57;
        
        private string __D59;
        
        private string __D61;
        
        private string __D62;
        
        private string __D63;
        
        private string __D64;
        
        private string __Item;
        
        private ItemChoiceType1 __ItemElementName;
        
        
        private string __D81;
            
        private string __D82;
            
        private string __D83;
            
        private string __D84;
            
        private string __D85;
            
        private string __D86;
            
        private string __D87;
            
        private string __D88;
            
        private string __D91;
        
        public string D0 {
            get {
                return this.__D0;
            }
            set {
                this.__D0 = value;
            }
        }
        
        public string D1 {
            get {
                return this.__D1;
            }
            set {
                this.__D1 = value;
            }
        }
        
        public string D2 {
            get {
                return this.__D2;
            }
            set {
                this.__D2 = value;
            }
        }
        
        public string D3 {
            get {
                return this.__D3;
            }
            set {
                this.__D3 = value;
            }
        }
        
        public string D44 {
            get {
                return this.__D44;
            }
            set {
                this.__D44 = value;
            }
        }
        
        public string D45 {
            get {
                return this.__D45;
            }
            set {
                this.__D45 = value;
            }
        }
        
        public string D46 {
            get {
                return this.__D46;
            }
            set {
                this.__D46 = value;
            }
        }
        
        public string D47 {
            get {
                return this.__D47;
            }
            set {
                this.__D47 = value;
            }
        }
        
        public string D48 {
            get {
                return this.__D48;
            }
            set {
                this.__D48 = value;
            }
        }
        
        public string D49 {
            get {
                return this.__D49;
            }
            set {
                this.__D49 = value;
            }
        }
        
        public string D54 {
            get {
                return this.__D54;
            }
            set {
                this.__D54 = value;
            }
        }
        
        public string D55 {
            get {
                return this.__D55;
            }
            set {
                this.__D55 = value;
            }
        }
        
        public string D56 {
            get {
                return this.__D56;
            }
            set {
                this.__D56 = value;
            }
        }
        
        public string D57 {
            get {
                return this.__D57;
            }
            set {
                this.__D57 = value;
            }
        }
        
        public string D59 {
            get {
                return this.__D59;
            }
            set {
                this.__D59 = value;
            }
        }
        
        public string D61 {
            get {
                return this.__D61;
            }
            set {
                this.__D61 = value;
            }
        }
        
        public string D62 {
            get {
                return this.__D62;
            }
            set {
                this.__D62 = value;
            }
        }
        
        public string D63 {
            get {
                return this.__D63;
            }
            set {
                this.__D63 = value;
            }
        }
        
        public string D64 {
            get {
                return this.__D64;
            }
            set {
                this.__D64 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D71", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("D72", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.__Item;
            }
            set {
                this.__Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.__ItemElementName;
            }
            set {
                this.__ItemElementName = value;
            }
        }
        
        public string D81 {
            get {
                return this.__D81;
            }
            set {
                this.__D81 = value;
            }
        }
        
        public string D82 {
            get {
                return this.__D82;
            }
            set {
                this.__D82 = value;
            }
        }
        
        public string D83 {
            get {
                return this.__D83;
            }
            set {
                this.__D83 = value;
            }
        }
        
        public string D84 {
            get {
                return this.__D84;
            }
            set {
                this.__D84 = value;
            }
        }
        
        public string D85 {
            get {
                return this.__D85;
            }
            set {
                this.__D85 = value;
            }
        }
        
        public string D86 {
            get {
                return this.__D86;
            }
            set {
                this.__D86 = value;
            }
        }
        
        public string D87 {
            get {
                return this.__D87;
            }
            set {
                this.__D87 = value;
            }
        }
        
        public string D88 {
            get {
                return this.__D88;
            }
            set {
                this.__D88 = value;
            }
        }
        
        public string D91 {
            get {
                return this.__D91;
            }
            set {
                this.__D91 = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static DATA_ELEM FromXml(string Xml) {
            return ((DATA_ELEM)(Serializer.FromXml(Xml, typeof(DATA_ELEM))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DATA {
        
        private DATA_ELEM __DATA_ELEM;
        
        [System.Xml.Serialization.XmlElementAttribute("DATA_ELEM")]
        public DATA_ELEM _DATA_ELEM {
            get {
                return this.__DATA_ELEM;
            }
            set {
                this.__DATA_ELEM = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DATA_ELEM DATA_ELEM {
            get  {
                if ((this.__DATA_ELEM == null)) {
                    this.__DATA_ELEM = new DATA_ELEM();
                }
                return this.__DATA_ELEM;
            }
            set {
                this.__DATA_ELEM = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static DATA FromXml(string Xml) {
            return ((DATA)(Serializer.FromXml(Xml, typeof(DATA))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class vatRecord {
        
        private string __RECNUM;
        
        private string __VATNUMBER;
        
        private string __NAME;
        
        private string __ADDRESS;
        
        private string __POSTCODE;
        
        private string __CITY;
        
        private string __COUNTRY;
        
        private DPERIODE __DPERIODE;
        
        private ASK __ASK;
        
        private string __ClientListingNihil;
        
        private string __Comment;
        
        private FileAttachment_TypeCollection __FileAttachment;
        
        private DATA __DATA;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RECNUM {
            get {
                return this.__RECNUM;
            }
            set {
                this.__RECNUM = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VATNUMBER {
            get {
                return this.__VATNUMBER;
            }
            set {
                this.__VATNUMBER = value;
            }
        }
        
        public string NAME {
            get {
                return this.__NAME;
            }
            set {
                this.__NAME = value;
            }
        }
        
        public string ADDRESS {
            get {
                return this.__ADDRESS;
            }
            set {
                this.__ADDRESS = value;
            }
        }
        
        public string POSTCODE {
            get {
                return this.__POSTCODE;
            }
            set {
                this.__POSTCODE = value;
            }
        }
        
        public string CITY {
            get {
                return this.__CITY;
            }
            set {
                this.__CITY = value;
            }
        }
        
        public string COUNTRY {
            get {
                return this.__COUNTRY;
            }
            set {
                this.__COUNTRY = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DPERIODE")]
        public DPERIODE _DPERIODE {
            get {
                return this.__DPERIODE;
            }
            set {
                this.__DPERIODE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DPERIODE DPERIODE {
            get  {
                if ((this.__DPERIODE == null)) {
                    this.__DPERIODE = new DPERIODE();
                }
                return this.__DPERIODE;
            }
            set {
                this.__DPERIODE = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ASK")]
        public ASK _ASK {
            get {
                return this.__ASK;
            }
            set {
                this.__ASK = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ASK ASK {
            get  {
                if ((this.__ASK == null)) {
                    this.__ASK = new ASK();
                }
                return this.__ASK;
            }
            set {
                this.__ASK = value;
            }
        }
        
        public string ClientListingNihil {
            get {
                return this.__ClientListingNihil;
            }
            set {
                this.__ClientListingNihil = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comment {
            get {
                return this.__Comment;
            }
            set {
                this.__Comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get  {
                if ((this.__FileAttachment == null)) {
                    this.__FileAttachment = new FileAttachment_TypeCollection();
                }
                return this.__FileAttachment;
            }
            set {
                this.__FileAttachment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DATA")]
        public DATA _DATA {
            get {
                return this.__DATA;
            }
            set {
                this.__DATA = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DATA DATA {
            get  {
                if ((this.__DATA == null)) {
                    this.__DATA = new DATA();
                }
                return this.__DATA;
            }
            set {
                this.__DATA = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static vatRecord FromXml(string Xml) {
            return ((vatRecord)(Serializer.FromXml(Xml, typeof(vatRecord))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class VATSENDING {
        
        private DECLARER __DECLARER;
        
        private vatRecordCollection __vatRecord;
        
        [System.Xml.Serialization.XmlElementAttribute("DECLARER")]
        public DECLARER _DECLARER {
            get {
                return this.__DECLARER;
            }
            set {
                this.__DECLARER = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DECLARER DECLARER {
            get  {
                if ((this.__DECLARER == null)) {
                    this.__DECLARER = new DECLARER();
                }
                return this.__DECLARER;
            }
            set {
                this.__DECLARER = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vatRecord")]
        public vatRecord[] _vatRecord {
            get {
                return vatRecordCollection.ToArray(this.__vatRecord);
            }
            set {
                this.__vatRecord = vatRecordCollection.FromArray(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vatRecordCollection vatRecord {
            get  {
                if ((this.__vatRecord == null)) {
                    this.__vatRecord = new vatRecordCollection();
                }
                return this.__vatRecord;
            }
            set {
                this.__vatRecord = value;
            }
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static VATSENDING FromXml(string Xml) {
            return ((VATSENDING)(Serializer.FromXml(Xml, typeof(VATSENDING))));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public virtual string noNamespaceSchemaLocation {
            get {
                return "http://www.bware.biz/DotNet/Tools/CodeXS/WebClient/temp/CodeXS/di5bmdzjp3asqirmev40g555/ad" +
                    "eBTWINTERVATxsd2010aangifte.xsd";
            }
            set {
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FileAttachment_Type {
        
        private FileType_Type __FileType;
        
        private string __FileName;
        
        private string __FileDescription;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileType_Type FileType {
            get {
                return this.__FileType;
            }
            set {
                this.__FileType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string FileName {
            get {
                return this.__FileName;
            }
            set {
                this.__FileName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    public class FileAttachment_TypeCollection : System.Collections.CollectionBase {
        
        public virtual FileAttachment_Type this[int index] {
            get {
                return ((FileAttachment_Type)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public static FileAttachment_Type[] ToArray(FileAttachment_TypeCollection FileAttachment_TypeCollection) {
            if ((FileAttachment_TypeCollection == null)) {
                return null;
            }
            return ((FileAttachment_Type[])(FileAttachment_TypeCollection.InnerList.ToArray(typeof(FileAttachment_Type))));
        }
        
        public static FileAttachment_TypeCollection FromArray(FileAttachment_Type[] Array) {
            FileAttachment_TypeCollection Coll = new FileAttachment_TypeCollection();
            if ((Array == null)) {
                return Coll;
            }
            for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                Coll.Add(Array[i]);
            }
            return Coll;
        }
        
        public virtual int Add(FileAttachment_Type FileAttachment_Type) {
            return List.Add(FileAttachment_Type);
        }
        
        public virtual void AddRange(FileAttachment_TypeCollection FileAttachment_TypeCollection) {
            System.Collections.IEnumerator e = FileAttachment_TypeCollection.GetEnumerator();
            while (e.MoveNext()) {
                FileAttachment_Type item = ((FileAttachment_Type)(e.Current));
                List.Add(item);
            }
        }
        
        public virtual bool Contains(FileAttachment_Type FileAttachment_Type) {
            return List.Contains(FileAttachment_Type);
        }
        
        public virtual void Remove(FileAttachment_Type FileAttachment_Type) {
            List.Remove(FileAttachment_Type);
        }
        
        public virtual void Insert(int index, FileAttachment_Type FileAttachment_Type) {
            List.Insert(index, FileAttachment_Type);
        }
        
        public virtual int IndexOf(FileAttachment_Type FileAttachment_Type) {
            return List.IndexOf(FileAttachment_Type);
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
                _enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual FileAttachment_Type Current {
                get {
                    return ((FileAttachment_Type)(_enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public virtual void Reset() {
                _enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return _enumerator.MoveNext();
            }
        }
    }

    public class vatRecordCollection : System.Collections.CollectionBase {
        
        public virtual vatRecord this[int index] {
            get {
                return ((vatRecord)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public static vatRecord[] ToArray(vatRecordCollection vatRecordCollection) {
            if ((vatRecordCollection == null)) {
                return null;
            }
            return ((vatRecord[])(vatRecordCollection.InnerList.ToArray(typeof(vatRecord))));
        }
        
        public static vatRecordCollection FromArray(vatRecord[] Array) {
            vatRecordCollection Coll = new vatRecordCollection();
            if ((Array == null)) {
                return Coll;
            }
            for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                Coll.Add(Array[i]);
            }
            return Coll;
        }
        
        public virtual int Add(vatRecord vatRecord) {
            return List.Add(vatRecord);
        }
        
        public virtual void AddRange(vatRecordCollection vatRecordCollection) {
            System.Collections.IEnumerator e = vatRecordCollection.GetEnumerator();
            while (e.MoveNext()) {
                vatRecord item = ((vatRecord)(e.Current));
                List.Add(item);
            }
        }
        
        public virtual bool Contains(vatRecord vatRecord) {
            return List.Contains(vatRecord);
        }
        
        public virtual void Remove(vatRecord vatRecord) {
            List.Remove(vatRecord);
        }
        
        public virtual void Insert(int index, vatRecord vatRecord) {
            List.Insert(index, vatRecord);
        }
        
        public virtual int IndexOf(vatRecord vatRecord) {
            return List.IndexOf(vatRecord);
        }
        
        public virtual Enumerator GetEnumerator() {
            return new Enumerator(this);
        }
        
        public virtual string Xml {
            get {
                return Serializer.ToXml(this, this.GetType());
            }
        }
        
        public static vatRecordCollection FromXml(string Xml) {
            return ((vatRecordCollection)(Serializer.FromXml(Xml, typeof(vatRecordCollection))));
        }
        
        public class Enumerator : System.Collections.IEnumerator {
            
            private System.Collections.IEnumerator _enumerator;
            
            public Enumerator(vatRecordCollection Collection) {
                _enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual vatRecord Current {
                get {
                    return ((vatRecord)(_enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public virtual void Reset() {
                _enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return _enumerator.MoveNext();
            }
        }
    }
}
