/*
 * Keeps one shared Config in a static field, read from config.xml in the data folder when
 * controller is first used. While loading, a config not yet marked Ready4_2010 gets a new Intravat
 * address and is saved at once. Any failure during that load or save is logged and ends the
 * process. Later edits go through Setup, whose dialog saves only on OK, and SaveConfig reports
 * save errors without exiting.
 */
using System;
using System.Xml.Serialization;
using System.IO;

using System.Drawing.Imaging;
using System.Windows.Forms;

using galnoRo.config;
using galnoRo.logger;
using adenet.lib;
using galnoRo.Support;

namespace galnoRo.config
{
    public class controller
    {
        /// <summary>
        /// Loaded once, on first use of controller; if loading or saving fails, galnoRo closes.
        /// </summary>
        public static Config config = GetConfig();

        #region HANDLE CONFIG

        private static Config GetConfig()
        {
            Config config = null;
            try
            {
                String confFile = System.IO.Path.Combine(FolderHelper.DataFolder(), "config.xml");
                if (File.Exists(confFile))
                {
                    config = adeXML.FromDisk<Config>(confFile);
                }
                else
                {
                    // With no file yet, a new Config has Ready4_2010 false, so the block below
                    // writes config.xml for the first time.
                    config = new Config();
                }
                // The flag is set before saving, so the stored file carries true and this upgrade
                // does not run on later starts.
                if (!config.Ready4_2010)
                {
                    config.urlIntravat = "https://ccff02.minfin.fgov.be/CCFF_SP1/extra/index.do";
                    config.Ready4_2010 = true;
                    controller.Save(config);
                }
            }
            catch (Exception ex)
            {
                log.HandleFout(ex);
                // galnoRo stops here, so nothing goes on with a missing or half-read Config.
                MessageBox.Show("galnoRo moet gesloten worden");
                Environment.Exit(1);
            }
            return config;
        }

        public static void SaveConfig()
        {
            try
            {
                // Writes the shared static instance, the same object Setup hands to the dialog.
                Save(config);
            }
            catch (Exception ex)
            {
                // A failed write is only shown; the changes stay in memory but not on disk.
                MessageBox.Show(ex.Message);
            }
        }

        private static void Save(Config config)
        {
            String configFile = System.IO.Path.Combine(galnoRo.Support.FolderHelper.DataFolder(), "config.xml");
            adeXML.ToDisk(configFile, config);
        }

        internal static void Setup()
        {
            using (setup dlg = new setup())
            {
                dlg.config = config;
                // The dialog works on the shared instance; only an OK result leads to a write to
                // disk.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    SaveConfig();
                }
            }
        }

        #endregion
    }
}
