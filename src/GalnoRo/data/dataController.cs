/*
 * Shows an optional frmVak91 dialog when data.Vak91_Gebruiken is set, then frmData for editing the
 * dossier and data. Only on OK with a valid licence does it build a doc625, save it, and open the
 * configured Intravat URL.
 */
using galnoRo.config;
using galnoRo.document;
using adenet.lib;
using System.Windows.Forms;

namespace galnoRo.data
{
    class dataController
    {
        internal static void Maak(dossier.Dossier dossier, BTWaangifte data)
        {
            if (data.Vak91_Gebruiken)
            {
                using (frmVak91 f = new frmVak91())
                {
                    f.ShowDialog();
                }
            }
     
            // The result is kept outside the using block so that frmData is disposed before any
            // saving starts.
            DialogResult _res;
            using (frmData f2 = new frmData())
            {
                f2.dossier = dossier;
                f2.data = data;
                _res = f2.ShowDialog();
            }
            if (_res == DialogResult.OK)
            {
                // The licence is checked only after the user confirms, so a failed check discards
                // the edits without saving.
                if (!licentie.HulpLicentie.licentie.Valid)
                {
                    MessageBox.Show("Er is geen geldige licentie aanwezig, verdere bewerkingen zijn niet toegestaan");
                    return;
                }
                doc625 d = new doc625();
                d.dossier = dossier;
                d.btwAangifte = data;
                // The monthly flag always comes from the dossier, overwriting whatever the data
                // held.
                d.btwAangifte.MaandAangifte = dossier.maandelijks;
                d.Save();
                
                GotoInternet.Open(config.controller.config.urlIntravat);
            }
        }
    }
}
