/*
 * Maps each value of the errors and berichten enums to a fixed Dutch message box, with an error
 * icon for errors and an information icon for berichten; a value without its own case shows
 * nothing.
 */
using System.Windows.Forms;

namespace galnoRo.error
{
    enum errors
    {
        DossierOnvolledig
    }

    enum berichten
    {
        Herstart
    }

    static class errorBericht
    {
        public static void Error(errors fout)
        {
            switch (fout)
            {
                case errors.DossierOnvolledig:
                    MessageBox.Show("De dossiergegevens zijn onvolledig.\r\nVul ze eerst aan.", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        public static void Bericht(berichten bericht)
        {
            switch (bericht)
            {
                case berichten.Herstart:
                    // The change the user just made takes effect only after the program is started
                    // again.
                    MessageBox.Show("Start galnoRo opnieuw om de wijziging te gebruiken.", "Bericht", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
            }
        }
    }
}
