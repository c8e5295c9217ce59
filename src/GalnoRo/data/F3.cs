/*
 * Loads a VAT return from the dossier's key=value text file into a BTWaangifte. Each line is split
 * on '='. PERIODE, BEGIN and EINDE set the period, and any other key is parsed as an amount and
 * stored through SetProperty in the Decimal property of that name. The balance boxes are then
 * recomputed by Bereken, unless either of the two licence flags is set.
 */
using System;
using System.IO;
using galnoRo.dossier;
using galnoRo.Support;
using System.Windows.Forms;
using galnoRo.licentie;

namespace galnoRo.data
{
    public class F3
    {
        public static BTWaangifte LeesAangifteBestand(Dossier dossier)
        {
            string bestand = GetFileNaam.BTW(dossier);
            BTWaangifte aangifte = new BTWaangifte();
            aangifte.Clear();
            aangifte.MaandAangifte = dossier.maandelijks;

            using (TextReader tr = new StreamReader(bestand))
            for (string lijn = tr.ReadLine(); lijn != null; lijn = tr.ReadLine())
            {
                string[] delen = lijn.Split('=');
                // Lines without '=', or with more than one, are skipped.
                if (delen.Length == 2)
                {
                    if (delen[0].ToUpper() == "PERIODE")
                    {
                        if ((delen[1].ToUpper().StartsWith("M") || (delen[1].ToUpper().StartsWith("T"))))
                        {
                            // "M052024" gives period 5 of 2024. A value without an "M" or "T"
                            // prefix falls through to the amount parsing below and is ignored there.
                            aangifte.Periode = Int32.Parse(delen[1].Substring(1, 2));
                            aangifte.PeriodeJaar = Int32.Parse(delen[1].Substring(3, 4));
                            continue;
                        }
                    }
                    else if (delen[0].ToUpper() == "BEGIN")
                    {
                        aangifte.begin = ToDatum(delen[1]);
                        continue;
                    }
                    else if (delen[0].ToUpper() == "EINDE")
                    {
                        aangifte.einde = ToDatum(delen[1]);
                        // Year and period come from BEGIN, so BEGIN must come before EINDE in the
                        // file; otherwise begin still holds DateTime's default year 1.
                        aangifte.PeriodeJaar = aangifte.begin.Year;
                        if (aangifte.MaandAangifte)
                        {
                            aangifte.Periode = aangifte.begin.Month;
                        }
                        else
                        {
                            // The quarter comes from the end month: 3/4 + 1 = 1, 6/4 + 1 = 2, 9/4
                            // + 1 = 3 and 12/4 + 1 = 4.
                            aangifte.Periode = (aangifte.einde.Month / 4) + 1;
                        }
                        continue;
                    }

                    Decimal bedrag;
                    try
                    {
                        // '.' is replaced by the culture's currency decimal separator, so "123.45"
                        // parses as 123.45 under a comma culture. Unparsable values count as 0.
                        bedrag = Decimal.Parse(delen[1].Replace(".", System.Globalization.NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator));
                    }
                    catch
                    {
                        bedrag = 0;
                    }
                    aangifte.SetProperty(delen[0], bedrag);
                }
            }
            if (!HulpLicentie.licentie.lucasVersie && !HulpLicentie.licentie.fiscoComfortVersie)
            {
                aangifte.Bereken();
            }
            return aangifte;
        }

        /// <summary>
        /// Expects day/month/year, so "31/12/2024" gives 31 December 2024. Fewer than three parts,
        /// or an invalid date, throws.
        /// </summary>
        private static DateTime ToDatum(String p)
        {
            string[] delen = p.Split('/');
            return new DateTime(Int32.Parse(delen[2]), Int32.Parse(delen[1]), Int32.Parse(delen[0]));
        }
    }
}
