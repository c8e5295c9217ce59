/*
 * Turns an object into an XML file and back with XmlSerializer, so a file written by ToDisk reads
 * back with FromDisk of the same type.
 */
using System.IO;
using System.Xml.Serialization;

namespace adenet.lib
{
    /// <summary>
    /// Leest en schrijft een object als XML bestand: instellingen, licentiehouder en dossier.
    /// </summary>
    public static class adeXML
    {
        public static T FromDisk<T>(string path)
        {
            XmlSerializer ser = new XmlSerializer(typeof(T));
            using (StreamReader sr = new StreamReader(path))
            {
                return (T)ser.Deserialize(sr);
            }
        }

        public static void ToDisk(string path, object obj)
        {
            // Uses the runtime type, so a derived object's file needs that derived type as T when
            // read.
            XmlSerializer ser = new XmlSerializer(obj.GetType());
            // Overwrites any existing file at path.
            using (StreamWriter sw = new StreamWriter(path))
            {
                ser.Serialize(sw, obj);
            }
        }
    }
}
