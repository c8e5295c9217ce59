/*
 * Reads the closing record (type "999999"): the company number padded to ten digits as in the
 * header record, a 13-digit total at offset 105 and a six-digit customer count at offset 118. The
 * line needs at least 124 characters.
 */
using System;

namespace galnoRo.INTERVAT.INTRA
{
    public class Lijn999999 : ILijnTotaal
    {
        private Int64 _Totaal;
        public string OndernemingsNummer;
        public int AantalKlanten;

        public Int64 Totaal
        {
            get
            {
                return _Totaal;
            }
            set
            {
                _Totaal = value;
            }
        }
        public Lijn999999()
        {
        }

        public Lijn999999(string tekst)
        {
            OndernemingsNummer = tekst.Substring(91, 10).Trim();
            if (OndernemingsNummer.Length == 9)
            {
                OndernemingsNummer = "0" + OndernemingsNummer;
            }

            Totaal = Int64.Parse(tekst.Substring(105, 13));
            AantalKlanten = int.Parse(tekst.Substring(118, 6));
        }
    }
}
