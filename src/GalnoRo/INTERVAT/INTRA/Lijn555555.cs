/*
 * Reads the agent record (type "555555") from a fixed-width line: name, street and place at fixed
 * offsets, plus a six-character count at offset 118 parsed as an int.
 */
namespace galnoRo.INTERVAT.INTRA
{
    public class Lijn555555 : ILijnAgent
    {
        private string _Naam;
        private string _Straat;
        private string _Plaats;
        private int _Aantal;
        public int Aantal
        {
            get
            {
                return _Aantal;
            }
            set
            {
                _Aantal = value;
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
        public string Straat
        {
            get
            {
                return _Straat;
            }
            set
            {
                _Straat = value;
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
        public Lijn555555()
        {
        }

        /// <summary>
        /// The line must be at least 124 characters long. The text fields keep their padding, and a
        /// non-numeric count makes int.Parse throw.
        /// </summary>
        public Lijn555555(string tekst)
        {
            Naam = tekst.Substring(6, 32);
            Straat = tekst.Substring(38, 24);
            Plaats = tekst.Substring(62, 28);
            Aantal = int.Parse(tekst.Substring(118, 6));
        }
    }
}
