/*
 * Accepts a ten-character number only when its last two digits equal 97 minus the first eight
 * digits taken modulo 97. Any other length or a parse failure gives false.
 */
using System.Windows.Forms;

namespace galnoRo.controles
{
    class Ondernemingsnummer
    {
        internal static bool Verify(string nummer)
        {

            bool isCorrect = false;
            if (nummer.Length == 10)
            {
                try
                {
                    int controlegetal = int.Parse(nummer.Substring(8, 2));
                    int code = int.Parse(nummer.Substring(0, 8));

                    // Example: 12345678 mod 97 is 3, so the check value is 94 and 1234567894
                    // passes.
                    isCorrect = (97 - code + ((code / 97) * 97)) == controlegetal;
                }
                catch { }
            }

            return isCorrect;
        }
    }
}
