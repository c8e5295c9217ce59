namespace galnoRo.INTERVAT.xsd2012.intra {
    using System.Xml.Serialization;

    /// <summary>
    /// Root of the IntraConsignment schema: one or more intra-community listings, optionally sent
    /// by a representative. The listing's own elements are in the IntraConsignment namespace, the
    /// declarant's and representative's fields in InputCommon.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    [XmlRoot(Namespace="http://www.minfin.fgov.be/IntraConsignment", IsNullable=false)]
    public class IntraConsignment {

        private static XmlSerializer serializer;

        [XmlElement(Order=0)]
        public Representative_Type Representative { get; set; }

        [XmlElement("IntraListing", Order=1)]
        public IntraListing_Type[] IntraListing { get; set; }

        [XmlAttribute(DataType="positiveInteger")]
        public string IntraListingsNbr { get; set; }

        private static XmlSerializer Serializer {
            get {
                if ((IntraConsignment.serializer == null)) {
                    IntraConsignment.serializer = new XmlSerializer(typeof(IntraConsignment));
                }
                return IntraConsignment.serializer;
            }
        }

        /// <summary>
        /// Serializes current IntraConsignment object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                IntraConsignment.Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current IntraConsignment object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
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
    }
}
