/*
 * Picks the record class from a line's first six characters. Any other prefix yields a plain Lijn,
 * and lines shorter than six characters make Substring throw.
 */
using System;

namespace galnoRo.INTERVAT.INTRA
{
    class LijnFactory
    {
        public static ILijn Create(string txt)
        {
            string soort = txt.Substring(0, 6);
            if (soort.Equals("555555"))
            {
                return new Lijn555555(txt);
            }
            else if (soort.Equals("000000"))
            {
                return new Lijn000000(txt);
            }
            else if (soort.Equals("999999"))
            {
                return new Lijn999999(txt);
            }
            else
            {
                return new Lijn(txt);
            }
        }
    }
}
