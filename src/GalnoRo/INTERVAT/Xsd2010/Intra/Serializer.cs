namespace GalnoRo.INTERVAT.Xsd2010.Intra
{
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Manages the Xml Serialization and Deserialization for the whole XML Schema Set.
    /// </summary>
    public class Serializer
    {
        /// <summary>
        /// Namespace every type in this set is serialized into; GetNamespaces maps the same value
        /// to the default prefix.
        /// </summary>
        public static string TargetNamespace
        {
            get
            {
                return "http://www.minfin.fgov.be/VatIntra";
            }
        }

        /// <summary>
        /// Returns an XmlSerializerNamespaces object with all the necessary namespaces included for serialization.  This includes the Target Namespace as well as the XML Schema namspaces.
        /// </summary>
        public static XmlSerializerNamespaces GetNamespaces()
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

            // The empty prefix makes the target namespace the default, so elements are written
            // without a prefix.
            ns.Add("", "http://www.minfin.fgov.be/VatIntra");
            ns.Add("xs", "http://www.w3.org/2001/XMLSchema");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            return ns;
        }

        /// <summary>
        /// Seralize the Object Graph into an XML Document
        /// </summary>
        /// <param name="Obj" type="System.Object">
        ///    <para>The Object to be serialized. Type is indicated by the parameter below.</para>
        /// </param>
        /// <param name="ObjType" type="System.Type">
        ///    <para>Type of the Object to be serialized.</para>
        /// </param>
        /// <returns>System.String</returns>
        public static string ToXml(object Obj, System.Type ObjType)
        {
            // Passing the target namespace makes it the default for types that carry no namespace
            // of their own.
            XmlSerializer xSer = new XmlSerializer(ObjType, TargetNamespace);
            MemoryStream ms = new MemoryStream();
            XmlTextWriter xtw = new XmlTextWriter(ms, Encoding.UTF8);

            if (PrettyPrint)
            {
                // Set XmlTextWriter to the Indent State.
                xtw.Formatting = Formatting.Indented;
                xtw.Indentation = 1;
                xtw.IndentChar = Convert.ToChar(9);
            }

            xtw.Namespaces = true;
            
            // Serialize using the XmlTextWriter.
            xSer.Serialize(xtw, Obj, GetNamespaces());

            // Close the Stream. 
            xtw.Close();
            ms.Close();

            // GetBuffer returns the whole internal buffer, which can be longer than the written
            // data, so unused zero bytes may follow the document.
            string XmlString = Encoding.UTF8.GetString(ms.GetBuffer());

            // Strip Extra Characters at the End
            XmlString = XmlString.Substring(XmlString.IndexOf(Convert.ToChar(60)));
            // Cuts from the first '<' to the last '>' inclusive, which drops the UTF-8 byte order
            // mark in front and any trailing buffer bytes.
            XmlString = XmlString.Substring(0, (XmlString.LastIndexOf(Convert.ToChar(62)) + 1));

            return XmlString;
        }

        /// <summary>
        /// Deserializes the XML Document contained by the specified string into an Object Graph of the Type specified.
        /// </summary>
        /// <param name="Xml" type="string">
        ///    <para>The string containing the Xml Document.</para>
        /// </param>
        /// <param name="ObjType" type="System.Type">
        ///    <para>The Type of the Object that the XML Document will be Deseralized to.</para>
        /// </param>
        /// <returns>System.Object</returns>
        public static object FromXml(string Xml, System.Type ObjType)
        {
            // The same default namespace as ToXml, so a root element written there is read back.
            XmlSerializer xSer = new XmlSerializer(ObjType, TargetNamespace);
            StringReader sr = new StringReader(Xml);
            XmlTextReader xtr = new XmlTextReader(sr);
            // With no resolver, external DTDs and entities are never fetched while reading.
            xtr.XmlResolver = null;

            object Obj = xSer.Deserialize(xtr);

            xtr.Close();
            sr.Close();

            return Obj;
        }


        /// <summary>
        /// Shared by every caller in the process; changing it affects all later ToXml output.
        /// </summary>
        private static bool __PrettyPrint = false;
        public static bool PrettyPrint
        {
            get
            {
                return __PrettyPrint;
            }
            set
            {
                __PrettyPrint = value;
            }
        }

    }
}
