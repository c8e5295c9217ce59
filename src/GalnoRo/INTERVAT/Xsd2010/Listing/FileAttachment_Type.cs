namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;


    /// <summary xml:lang="en">
    /// attached file to which the list refers, this list can not be sent without the attached file, the file declared here are not taken into account
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.minfin.fgov.be/VatList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FileAttachment_Type
    {

        private FileType_Type __FileType;

        private string __FileName;

        private string __FileDescription;

        public FileType_Type FileType
        {
            get
            {
                return this.__FileType;
            }
            set
            {
                this.__FileType = value;
            }
        }

        /// <summary xml:lang="en">
        /// Name of the file attached. Should include the extension of the file i.e.: myfile.pdf. It's recommended that the imported file has a unique name (timestamp)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FileName
        {
            get
            {
                return this.__FileName;
            }
            set
            {
                this.__FileName = value;
            }
        }

        public string FileDescription
        {
            get
            {
                return this.__FileDescription;
            }
            set
            {
                this.__FileDescription = value;
            }
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static FileAttachment_Type FromXml(string Xml)
        {
            return ((FileAttachment_Type)(Serializer.FromXml(Xml, typeof(FileAttachment_Type))));
        }
    }
}
