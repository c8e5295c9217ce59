#region

using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

#endregion

namespace Belcotax_2010
{
    /// <summary>
    ///   Class that helps serializing generic classes.
    /// </summary>
    public class Serializer
    {
        /// <summary>
        ///   Converts a valid XML string into an object.
        /// </summary>
        /// <param name = "xml">String with XML formatted content</param>
        /// <param name = "t">Type</param>
        /// <returns></returns>
        public static Object FromXml(String xml, Type t)
        {
            try
            {
                var xdoc = new XmlDocument();
                XmlTextReader textReader = null;
                // The XML is a whole element as ToXml gives it, e.g. "<Fiche28101>...</Fiche28101>".
                try
                {
                    textReader = new XmlTextReader(new StringReader(xml));
                    xdoc.Load(textReader);
                }
                finally
                {
                    // Closes the reader even when Load throws on malformed XML.
                    if (textReader != null) textReader.Close();
                }
                
                // Deserializes from the loaded document's root element.
                using (var xmlReader = new XmlNodeReader(xdoc.DocumentElement))
                {
                    var xmlSerializer = new XmlSerializer(t);
                    return xmlSerializer.Deserialize(xmlReader);
                }
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, so parse and deserialization errors
                // reach the caller.
                throw;
            }
        }

        /// <summary>
        ///   Converts an object to its XML representation.
        /// </summary>
        /// <param name = "o">Object to be serialized</param>
        /// <param name = "t">Type</param>
        /// <returns>String with XML formatted content</returns>
        public static String ToXml(Object o, Type t)
        {
            StringWriter sw = null;
            try
            {
                
                var xmlserializer = new XmlSerializer(t);
                sw = new StringWriter();
                xmlserializer.Serialize(sw, o);

                 return RemoveXmlDocTag(sw.ToString());
                
            }
            finally
            {
                // Closes the writer even when serialization throws.
                if (sw != null) sw.Close();
            }
        }

        // Drops the XML declaration, so the text is just the element (as FromXml takes it).
        private static String RemoveXmlDocTag(string xmlString)
        {
            int firstIndex = xmlString.IndexOf("<?xml", StringComparison.InvariantCulture);
            // Output without an XML declaration is returned unchanged.
            if (firstIndex == -1)
                return xmlString;

            int lastIndex = xmlString.IndexOf(">", StringComparison.InvariantCulture);

            // Removes everything from the start of the "<?xml" declaration through the first ">",
            // so the result starts at the root element.
            return xmlString.Remove(firstIndex, lastIndex + 1);
        }
    }
}
