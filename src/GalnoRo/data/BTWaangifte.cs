/*
 * Holds one VAT return: period data, declarant identity lines, flags and a Decimal per numbered
 * box (Vak), plus the derivation of the balance boxes 71 and 72. F3 calls Clear after construction
 * to set defaults, fills boxes by name through SetProperty, and then may call Bereken, which
 * overwrites Vak71 and Vak72 from the other boxes. Periode is a month (1 to 12) when MaandAangifte
 * is true and a quarter (1 to 4) otherwise, and LaatstePeriode relies on that.
 */
using System;

namespace galnoRo.data
{
    public class BTWaangifte
    {
        /// <summary>
        /// Only OudeAangifte is set here; the other defaults, such as a monthly return for the
        /// current year, come from Clear.
        /// </summary>
        public BTWaangifte()
        {
            OudeAangifte = false;
        }

        public String Kommentaar { get; set; }
        public Boolean OudeAangifte { get; set; }
        public Boolean MaandAangifte { get; set; }
        public int PeriodeJaar { get; set; }
        public int Periode { get; set; }
        public Boolean Terugbetaling { get; set; }
        public Boolean BetaalFormulier { get; set; }
        public string NummerAangever { get; set; }
        public string NaamAdres1 { get; set; }
        public string NaamAdres2 { get; set; }
        public string NaamAdres3 { get; set; }
        public string NaamAdres4 { get; set; }
        public int Dag { get; set; }
        public int Maand { get; set; }
        public int Jaar { get; set; }
        public string ControleGetal { get; set; }
        public string Identiteit1 { get; set; }
        public string Identiteit2 { get; set; }
        public string Identiteit3 { get; set; }
        public Boolean forfaitairVoorschot { get; set; }
        public Boolean NIHIL { get; set; }
        public DateTime einde { get; set; }
        public DateTime begin { get; set; }

        public Decimal Vak00 { get; set; }
        public Decimal Vak01 { get; set; }
        public Decimal Vak02 { get; set; }
        public Decimal Vak03 { get; set; }

        public Decimal Vak44 { get; set; }
        public Decimal Vak45 { get; set; }
        public Decimal Vak46 { get; set; }
        public Decimal Vak47 { get; set; }
        public Decimal Vak48 { get; set; }
        public Decimal Vak49 { get; set; }

        public Decimal Vak81 { get; set; }
        public Decimal Vak82 { get; set; }
        public Decimal Vak83 { get; set; }
        public Decimal Vak84 { get; set; }
        public Decimal Vak85 { get; set; }
        public Decimal Vak86 { get; set; }
        public Decimal Vak87 { get; set; }
        public Decimal Vak88 { get; set; }

        public Decimal Vak54 { get; set; }
        public Decimal Vak55 { get; set; }
        public Decimal Vak56 { get; set; }
        public Decimal Vak57 { get; set; }
        public Decimal Vak59 { get; set; }
        public Decimal Vak61 { get; set; }
        public Decimal Vak62 { get; set; }
        public Decimal Vak63 { get; set; }
        public Decimal Vak64 { get; set; }
        public Decimal Vak65 { get; set; }
        public Decimal Vak66 { get; set; }
        public Decimal Vak71 { get; set; }
        public Decimal Vak72 { get; set; }

        public Decimal Vak91 { get; set; }
        /// <summary>
        /// True only for the December return of a monthly filer; a quarterly return never
        /// qualifies, not even in quarter 4.
        /// </summary>
        public Boolean Vak91_Gebruiken
        {
            get
            {
                return (MaandAangifte && Periode == 12);
            }
        }
        /// <summary>
        /// Example: monthly with Periode 12, or quarterly with Periode 4, gives true; quarterly
        /// with Periode 12 gives false.
        /// </summary>
        public Boolean LaatstePeriode
        {
            get
            {
              return (MaandAangifte && Periode == 12) || (!MaandAangifte && Periode==4);                
            }
        }

        /// <summary>
        /// Boxes 54, 55, 56, 57, 61 and 63 add to the balance, while 59, 62 and 64 subtract from
        /// it; no other box takes part.
        /// </summary>
        private Decimal BerekenTotaal()
        {
            return Vak54 + Vak55 + Vak56 + Vak57 + Vak61 + Vak63 - Vak59 - Vak64 - Vak62;
        }

        /// <summary>
        /// Returns the balance when it is positive and 0 otherwise; for example, Vak54 = 1000 and
        /// Vak59 = 300 give 700.
        /// </summary>
        public Decimal BerekenVak71()
        {
            Decimal totaal = BerekenTotaal();
            return totaal > 0M ? totaal : 0M;
        }

        /// <summary>
        /// Mirror of BerekenVak71: Vak54 = 1000 and Vak59 = 1500 give a balance of -500, so this
        /// returns 500 while BerekenVak71 returns 0. At most one of the two is non-zero.
        /// </summary>
        public Decimal BerekenVak72()
        {
            Decimal totaal = BerekenTotaal();
            return totaal < 0M ? Math.Abs(totaal) : 0M;
        }

        /// <summary>
        /// Call this after all input boxes are set; any Vak71 or Vak72 value loaded earlier is
        /// overwritten.
        /// </summary>
        public void Bereken()
        {
            Vak71 = BerekenVak71();
            Vak72 = BerekenVak72();
        }

        /// <summary>
        /// Resets to a monthly return with Periode 0 for the current calendar year and zeroes every
        /// box. OudeAangifte, the identity fields and the begin and einde dates keep their values.
        /// </summary>
        public void Clear()
        {
            forfaitairVoorschot = false;
            Terugbetaling = false;
            MaandAangifte = true;
            Periode = 0;
            PeriodeJaar = DateTime.Today.Year;
            NIHIL = false;
            Vak00 = 0;
            Vak01 = 0;
            Vak02 = 0;
            Vak03 = 0;

            Vak44 = 0;
            Vak45 = 0;
            Vak46 = 0;
            Vak47 = 0;
            Vak48 = 0;
            Vak49 = 0;

            Vak81 = 0;
            Vak82 = 0;
            Vak83 = 0;
            Vak84 = 0;
            Vak85 = 0;
            Vak86 = 0;
            Vak87 = 0;
            Vak88 = 0;

            Vak54 = 0;
            Vak55 = 0;
            Vak56 = 0;
            Vak57 = 0;
            Vak59 = 0;
            Vak61 = 0;
            Vak62 = 0;
            Vak63 = 0;
            Vak64 = 0;
            Vak65 = 0;
            Vak66 = 0;
            Vak71 = 0;
            Vak72 = 0;

            Vak91 = 0;
            Kommentaar = "";
        }

        /// <summary>
        /// Matches the name ignoring case and sets the first Decimal property found; names with no
        /// Decimal property are ignored.
        /// </summary>
        public void SetProperty(String prop, Decimal val)
        {
            // The name match is culture-sensitive and case-insensitive, so "vak54" sets Vak54,
            // while a non-Decimal property such as Periode is skipped.
            foreach (System.Reflection.PropertyInfo pi in typeof(BTWaangifte).GetProperties())
            {
                if (pi.Name.Equals(prop, StringComparison.CurrentCultureIgnoreCase) && pi.PropertyType == typeof(Decimal))
                {
                    pi.SetValue(this, val, System.Reflection.BindingFlags.SetProperty,
                         null, null, null);
                    break;
                }
            }
        }
    }
}
