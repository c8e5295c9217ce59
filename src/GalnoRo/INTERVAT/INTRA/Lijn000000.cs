/*
 * Parses the fixed-width header record (type "000000") into the declarant's name, address, place,
 * country, company number, a one-character code, the period and a one-character currency field.
 * The string constructor slices the columns at fixed offsets, so the input must be at least 125
 * characters long or Substring throws. The parameterless constructor leaves every field null or
 * zero, for callers that fill the properties themselves.
 */
using System;

namespace galnoRo.INTERVAT.INTRA
{
    public class Lijn000000 : ILijnAangever
    {
        private string _Naam;
        private string _Adres;
        private string _Plaats;
        private string _Land;
        private string _OndernemingsNummer;
        private string _Munt;
        private UInt32 _Periode;

        public string Code { get; set; }

        public UInt32 Periode
        {
            get
            {
                return _Periode;
            }
            set
            {
                _Periode = value;
            }
        }

        public string Munt
        {
            get
            {
                return _Munt;
            }
            set
            {
                _Munt = value;
            }
        }

        public string OndernemingsNummer
        {
            get
            {
                return _OndernemingsNummer;
            }
            set
            {
                _OndernemingsNummer = value;
            }
        }

        public string Land
        {
            get
            {
                return _Land;
            }
            set
            {
                _Land = value;
            }
        }

        public string Plaats
        {
            get
            {
                return _Plaats;
            }
            set
            {
                _Plaats = value;
            }
        }

        public string Adres
        {
            get
            {
                return _Adres;
            }
            set
            {
                _Adres = value;
            }
        }

        public string Naam
        {
            get
            {
                return _Naam;
            }
            set
            {
                _Naam = value;
            }
        }

        public Lijn000000()
        {
        }

        public Lijn000000(string tekst)
        {
            // Fixed-width text fields keep their padding; only the company number is trimmed.
            Naam = tekst.Substring(6, 32);
            Adres = tekst.Substring(38, 24);
            Plaats = tekst.Substring(62, 28);
            Land = tekst.Substring(90, 2);
            OndernemingsNummer = tekst.Substring(91, 10).Trim();
            // A nine-digit number is padded to ten, so "123456789" becomes "0123456789"; other
            // lengths are kept as read.
            if (OndernemingsNummer.Length == 9)
            {
                OndernemingsNummer = "0" + OndernemingsNummer;
            }

            Code = tekst.Substring(105, 1);
            string sPeriode = tekst.Substring(118, 6);

            // The six characters at offset 118 must parse as an unsigned integer, or the
            // constructor throws.
            Periode = UInt32.Parse(sPeriode);

            Munt = tekst.Substring(124, 1);
        }
    }
}
