/*
 * Serializable record of the Mandataris's name, two address lines, postcode, municipality, ISO
 * country code, Ondernemingsnummer and phone number. The properties hold any value without checks.
 */
using System;
using System.Xml.Serialization;

using galnoRo.controles;
using System.Windows.Forms;
using galnoRo.Support;
using galnoRo.BELCOTAX.xsd2011;

namespace galnoRo.config
{
    [Serializable()]
    public class Mandataris
    {
        public String Naam { get; set; }
        public String Adres { get; set; }
        public String Adres2 { get; set; }
        public String Postcode { get; set; }
        public String Gemeente { get; set; }
        public String ISOLand { get; set; }
        public String Ondernemingsnummer { get; set; }
        public String Tel { get; set; }
    }
}
