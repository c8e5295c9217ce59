/*
 * Checks in the background, at most once per day, for a newer program version and offers to
 * download it. Start decides whether to run, using the last-check date in
 * StaticVariables.VariableSettings. bw_DoWork asks the update web service for the latest version
 * string. bw_RunWorkerCompleted compares that string with the running version and may raise
 * updaterCloseApp once the user accepts the download. ForcedCheck makes the completion handler
 * also report when no update exists or none could be fetched.
 */
using galnoRo.licentie;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;

namespace galnoRo.update
{
    public delegate void UpdaterCloseApp(object sender, EventArgs args);

    class Updater
    {
        private Licentie licentie ;
        public event UpdaterCloseApp updaterCloseApp;
        bool ForcedCheck = false;

        /// <summary>
        /// Forcing resets the last-check date to MinValue so the daily test in Start passes.
        /// </summary>
        public void Start(Licentie licentie, bool ForceNow)
        {
            if (ForceNow)
            {
                StaticVariables.VariableSettings.laatsteVersieControle = DateTime.MinValue;
            }
            ForcedCheck = ForceNow;
            Start(licentie);
        }

        public void Start(Licentie lic)
        {
            this.licentie = lic;
            if (bw == null)
            {
                bw = new BackgroundWorker();
                bw.DoWork += new DoWorkEventHandler(bw_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            }
            // A check that is already running is not restarted. A stored date later than today is
            // pulled back to today, which skips the check for the rest of the day. Otherwise the
            // worker runs only if the last check fell on an earlier day.
            if (!bw.IsBusy)
            {
                if(StaticVariables.VariableSettings.laatsteVersieControle > DateTime.Now.Date)
                {
                    StaticVariables.VariableSettings.laatsteVersieControle = DateTime.Now.Date;
                }
                if (StaticVariables.VariableSettings.laatsteVersieControle.Date < DateTime.Now.Date)
                {
                    bw.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// An empty result means the service returned nothing or bw_DoWork failed. Only a non-empty
        /// answer updates the last-check time, so after a failure the next Start tries again.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((e.Result as string).Length > 0)
            {
                StaticVariables.VariableSettings.laatsteVersieControle = DateTime.Now;
                StaticVariables.UpdateVariableSettings();
                string nieuweVersie = e.Result as string;
                string huidigeVersie = Versie.versie();

                long n = Versie2Int64(nieuweVersie);
                long h = Versie2Int64(huidigeVersie);

                if (n > h)
                {
                    if(MessageBox.Show($"Nieuwe versie: {nieuweVersie}\r\nHuidige versie: {huidigeVersie}\r\n\r\nUpdate downloaden ?", "Update ?",MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Clearing the date after the user accepts makes the next Start check run
                        // again instead of waiting a day.
                        StaticVariables.VariableSettings.laatsteVersieControle = DateTime.MinValue;
                        Process.Start(@"https://www.vatvendor.example/download/setup.exe");
                        if (updaterCloseApp != null)
                        {
                            updaterCloseApp(sender, new EventArgs());
                        }
                    }
                }
                else
                {
                    if (ForcedCheck)
                    {
                        MessageBox.Show("U heeft reeds de laatste versie", "Update");
                        ForcedCheck = false;
                    }
                }
            }
            else
            {
                if (ForcedCheck)
                {
                    MessageBox.Show("Update informatie tijdelijk niet beschikbaar", "Update");
                    ForcedCheck = false;
                }
            }
        }

        private long Versie2Int64(string versie)
        {
            string[] onderdelen = versie.Split(new[] { '.' });
           
            if (onderdelen.Length < 4)
            {
                throw new Exception($"Fout in versie nummer: {versie}");
            }

            return long.Parse(onderdelen[0]) * 1000000000000000 +
                   long.Parse(onderdelen[1]) * 10000000000 +
                   long.Parse(onderdelen[2]) * 100000 +
                   long.Parse(onderdelen[3]);
        }
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The result starts empty, so a missing license or any swallowed exception reaches
                // the completion handler as no information.
                e.Result = "";
                if (licentie == null)
                {
                    return;
                }

                net.syritia.www.SoftwareUpdateService ws = new net.syritia.www.SoftwareUpdateService();
                string licentieSleutel = "";

                e.Result = ws.GetVersieInformatie("syritiaBTWV2", licentie.licentieHouder, licentieSleutel, Versie.versie());
            }
            catch { }
        }

        private BackgroundWorker bw;

        internal void Stop()
        {
            if (bw != null)
            {

            }
        }
    }
}
