/*
 * Turns application values into the code strings written to Belcotax data. A language value
 * becomes "1" or "2", and a country code becomes a five-digit string. A country that is not listed
 * throws an exception instead of falling back to a default. It also declares a plain list type for
 * Detail28150 records.
 */
using System;
using System.Collections.Generic;
using galnoRo.dossier;
using adenet.lib;
using System.Windows.Forms;
using galnoRo.logger;
using galnoRo.BELCOTAX.xsd2011;
using galnoRo.BELCOTAX.D28150;

namespace galnoRo.BELCOTAX
{
    static class BelcotaxConversies
    {
        public static string FromTaal(talen taal)
        {
            switch (taal)
            {
                case talen.N: return "1";
                case talen.F: return "2";
                // Any language other than N or F gets the same code as N.
                default: return "1";
            }
        }

        public static string FromLand(string land)
        {
            // The comparisons are case-sensitive, so "be" throws. A blank or whitespace-only value
            // counts as Belgium.
            if (land.Equals("B") || land.Equals("BE") || land.Trim().Length == 0) return "00000";
            if (land.Equals("N") || land.Equals("NL")) return "00129";
            if (land.Equals("F") || land.Equals("FR")) return "00111";
            throw new Exception(string.Format("Landcode niet voorzien in galnoRo: {0}", land));
        }

        /// <summary>
        /// Unlike FromLand, this accepts only exact two-letter ISO codes, has no blank case and
        /// adds LU.
        /// </summary>
        public static string FromISO(string iso)
        {
            if (iso.Equals("BE")) return "00000";
            if (iso.Equals("NL")) return "00129";
            if (iso.Equals("FR")) return "00111";
            if (iso.Equals("LU")) return "00113";
            throw new Exception(string.Format("Landcode niet voorzien in galnoRo: {0}", iso));
        }
    }

    public class OngeldigeKBOnummers : List<Detail28150> { }
}
