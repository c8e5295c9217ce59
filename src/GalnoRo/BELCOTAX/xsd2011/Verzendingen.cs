using System;

namespace galnoRo.BELCOTAX.xsd2011
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Verzendingen {
        
        private Verzending[] verzendingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Verzending", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Verzending[] Verzending {
            get {
                return this.verzendingField;
            }
            set {
                this.verzendingField = value;
            }
        }
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(Verzendingen));
                }
                return serializer;
            }
        }
        
        /// <summary>
        /// Serializes current Verzendingen object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader stream = null;
            System.IO.MemoryStream mStream = null;
            try {
                mStream = new System.IO.MemoryStream();
                Serializer.Serialize(mStream, this);
                mStream.Seek(0, System.IO.SeekOrigin.Begin);
                stream = new System.IO.StreamReader(mStream);
                return stream.ReadToEnd();
            }
            finally {
                if ((stream != null)) {
                    stream.Dispose();
                }
                if ((mStream != null)) {
                    mStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes an XML string into a Verzendingen object
        /// </summary>
        /// <param name="xml">string XML to deserialize</param>
        /// <param name="obj">Output Verzendingen object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if the XML could be deserialized; otherwise, false</returns>
        public static bool Deserialize(string xml, out Verzendingen obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out Verzendingen obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static Verzendingen Deserialize(string xml) {
            System.IO.StringReader stream = null;
            try {
                stream = new System.IO.StringReader(xml);
                return ((Verzendingen)(Serializer.Deserialize(System.Xml.XmlReader.Create(stream))));
            }
            finally {
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current Verzendingen object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Loads an Verzendingen object from an XML file
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Verzendingen object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can load and deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Verzendingen obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out Verzendingen obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Verzendingen LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
