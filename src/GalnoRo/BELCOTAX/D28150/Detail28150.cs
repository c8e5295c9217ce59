namespace galnoRo.BELCOTAX.D28150
{
    /// <summary>
    /// One beneficiary line of F28150.TXT, read from fixed columns (see Doc28150). Amounts are in
    /// eurocent; blank amount columns count as zero.
    /// </summary>
    public class Detail28150
    {
        public int VolgNummer { get; set; }
        public string Naam { get; set; }
        public string Adres { get; set; }
        public string PostCode { get; set; }
        public string Gemeente { get; set; }
        public string Land { get; set; }
        public string OndernemingsNummer { get; set; }
        public long Commissies { get; set; }
        public long Erelonen { get; set; }
        public long Voordelen { get; set; }
        public long Kosten { get; set; }
        public long Totaal { get; set; }
        public long Betaald { get; set; }

        public Detail28150()
        {
        }

        /// <summary>
        /// The declarant line (000000) ends after the company number, so it needs 114 characters;
        /// a beneficiary line needs all 186.
        /// </summary>
        public Detail28150(string tekst)
        {
            VolgNummer = int.Parse(tekst.Substring(0, 6));
            Naam = tekst.Substring(6, 32).Trim();
            Adres = tekst.Substring(38, 32).Trim();
            PostCode = tekst.Substring(70, 8).Trim();
            Gemeente = tekst.Substring(78, 24).Trim();
            Land = tekst.Substring(102, 2).Trim();
            OndernemingsNummer = tekst.Substring(104, 10).Trim();
            if (VolgNummer == 0)
            {
                return;
            }
            Commissies = Bedrag(tekst, 114);
            Erelonen = Bedrag(tekst, 126);
            Voordelen = Bedrag(tekst, 138);
            Kosten = Bedrag(tekst, 150);
            Totaal = Bedrag(tekst, 162);
            Betaald = Bedrag(tekst, 174);
        }

        /// <summary>
        /// A 12-character amount with spaces read as zeros: "      125000" is 125000.
        /// </summary>
        internal static long Bedrag(string tekst, int positie)
        {
            return long.Parse(tekst.Substring(positie, 12).Replace(' ', '0'));
        }

        /// <summary>
        /// Sum of the amount columns, the form's control total (f50_2059).
        /// </summary>
        public long ControleTotaal()
        {
            return Commissies + Erelonen + Voordelen + Kosten + Totaal + Betaald;
        }
    }
}
