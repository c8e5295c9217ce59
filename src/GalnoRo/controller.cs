/*
 * Connects the main form to dossiers, configuration, licensing and the declaration exports. Init
 * must run first, because it creates the shared static hulpLicentie that later methods
 * dereference. Selecting a dossier loads or creates its dossier.xml and raises DossierChanged. If
 * the license is not multi-dossier, the dossier's identity is first overwritten from the license.
 * Intra, Listing and D28150 follow one path: find the input file, confirm its timestamp, verify
 * the dossier, show a summary, check the license, write XML into the dossier folder, then open a
 * web page from config. Close persists configuration and DoNotShow state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using adenet.lib;

using galnoRo.config;
using galnoRo.data;
using galnoRo.dossier;
using galnoRo.error;
using galnoRo.INTERVAT.INTRA;
using galnoRo.INTERVAT.LISTING;
using galnoRo.licentie;
using galnoRo.logger;
using galnoRo.Support;

namespace galnoRo
{
    class controller
    {
        /// <summary>
        /// Assigned by Init and used only there, to hand the configured dossiers folder to the
        /// form.
        /// </summary>
        static frmMain _form;
        /// <summary>
        /// Created in Init. UpdateDirectories, GetDossier and EditLicentieHouder dereference it, so
        /// calling them before Init fails.
        /// </summary>
        internal static HulpLicentie hulpLicentie;

        public Licentie licentie;

        /// <summary>
        /// Static relay events: the private On* handlers re-raise license-holder and dossier
        /// changes here so form code can subscribe without knowing hulpLicentie.
        /// </summary>
        public static event LicentieHouderChanged LicentieHouderChanged;
        public static event DossierChanged DossierChanged;

        #region Initialisatie

        /// <summary>
        /// Subscribes before calling GetLicentieHouder, so a LicentieHouderChanged raised during
        /// that first lookup already reaches the controller's subscribers.
        /// </summary>
        internal static void Init(frmMain frm)
        {
            hulpLicentie = new HulpLicentie();
            hulpLicentie.LicentieHouderChanged += new LicentieHouderChanged(OnLicentieHouderChanged);
            hulpLicentie.GetLicentieHouder();

            _form = frm;
            _form.DossiersPath = config.controller.config.dossiersPath;
        }
        #endregion Initialisatie
        #region eventhanders
        private static void OnLicentieHouderChanged(object sender, LicentieEventArgs args)
        {
            // A static event with no subscribers is null, so invoking it without this check would
            // throw NullReferenceException.
            if (LicentieHouderChanged != null)
            {
                LicentieHouderChanged(sender, args);
            }
        }
        private static void OnDossierChanged(object sender, DossierEventArgs args)
        {
            if (DossierChanged != null)
            {
                DossierChanged(sender, args);
            }
        }
        #endregion eventhanders
        #region configuration management

        internal static void TestDocument(talen taal)
        {
            document.test.Test1(taal);
        }

        internal static void PathChanged(string path)
        {
            // Only changes the in-memory config object. Close later calls SaveConfig, so a new
            // path set here is not saved until then.
            config.controller.config.dossiersPath = path;
        }
        #endregion configuration management

        #region Licentie
        internal static void EditLicentieHouder()
        {
            hulpLicentie.EditLicentieHouder();
        }
        #endregion Licentie
        #region Afsluiten
        internal static void Close()
        {
            // Config is saved before DoNotShow state. If SaveConfig throws, Bewaar is not reached.
            config.controller.SaveConfig();
            DoNotShow.Instance.Bewaar();
        }
        #endregion Afsluiten
        #region Dossier beheer
        /// <summary>
        /// Lists dossier folder names, not full paths, directly under path, sorted with the default
        /// string comparer. Only folders whose name matches the license-dependent extension are
        /// included. Example: "D:\dos" holding "B.BCS", "A.BCS" and "C.ALB" returns ["A.BCS",
        /// "B.BCS"] for a non-lucas license.
        /// </summary>
        internal static string[] UpdateDirectories(string path)
        {
            List<string> dirs = new List<string>();
            string pattern = "*.BCS";
            // A lucasVersie license switches the listing to folders ending in .ALB instead of
            // .BCS, so the two kinds of dossiers never show together.
            if (hulpLicentie.GetLicentieHouder().lucasVersie)
            {
                pattern = "*.ALB";
            }
            foreach (string d in Directory.GetDirectories(path, pattern))
            {
                // Keeps only the last segment after '\' or '/' (Mono), so callers get folder names.
                string[] s = d.Split('\\', '/');
                string baseName = s[s.Length - 1];

                dirs.Add(baseName);
            }
            dirs.Sort();
            return dirs.ToArray();
        }

        /// <summary>
        /// GetDossier already raises DossierChanged. This method raises it a second time after
        /// dossierNaam is set, so listeners see the event twice, and only the second carries the
        /// name. An incomplete dossier immediately opens the edit dialog.
        /// </summary>
        internal static void SelectDossier(string dossierNaam)
        {
            Dossier dossier = GetDossier(dossierNaam);

            // GetDossier returns null when the path is empty or an exception struck before the
            // dossier object existed. In those cases nothing is raised and no dialog opens.
            if (dossier == null)
            {
                return;
            }
            dossier.dossierNaam = dossierNaam;
            OnDossierChanged(null, new DossierEventArgs(dossier));
            if (!dossier.Volledig())
            {
                DossierEdit(dossier);
            }
        }

        /// <summary>
        /// Loads dossier.xml when it exists, otherwise starts an empty Dossier that is not written
        /// unless the single-dossier branch runs. Exceptions are logged, not rethrown. The method
        /// then returns whatever dossier held at that moment, possibly an object whose
        /// DossierChanged was never raised.
        /// </summary>
        private static Dossier GetDossier(string dossierNaam)
        {
            Dossier dossier = null;
            try
            {
                string fullPath = GetDossierFullPath(dossierNaam);

                if (fullPath == "")
                {
                    return null;
                }

                if (File.Exists(fullPath))
                {
                    dossier = adeXML.FromDisk<Dossier>(fullPath);
                }
                else
                {
                    dossier = new Dossier();
                }

                dossier.PathToDossierInfo = fullPath;

                Licentie lic = hulpLicentie.GetLicentieHouder();
                // Without a multi-dossier license, the license holder's name, address, company
                // number and country replace the dossier's values. Language is forced to N. The
                // result is written back on every load, so edits to these fields do not survive
                // reselection.
                if (!lic.multiDossier)
                {
                    dossier.naam = lic.licentieHouder;
                    dossier.adres1 = lic.adres1;
                    dossier.adres2 = lic.adres2;
                    dossier.postCode = lic.postCode;
                    dossier.gemeente = lic.gemeente;
                    dossier.ondernemingsNummer = lic.ondernemingsNummer;
                    dossier.ISOCodeLand = lic.ISOCodeLand;
                    dossier.taal = talen.N;
                    adeXML.ToDisk(dossier.PathToDossierInfo, dossier);
                }

                OnDossierChanged(null, new DossierEventArgs(dossier));
            }
            catch (Exception ex)
            {
                log.HandleFout(ex);
            }
            return dossier;
        }
    
        private static string GetDossierFullPath(string dossierNaam)
        {
            // Example: dossiersPath "D:\dos" and name "X.BCS" give "D:\dos\X.BCS\dossier.xml".
            return Path.Combine(Path.Combine(config.controller.config.dossiersPath, dossierNaam), "dossier.xml");
        }
        #endregion Dossier beheer
        #region Dossier gegevens
        /// <summary>
        /// The form gets the caller's Dossier object itself. Only an OK result writes it to
        /// PathToDossierInfo and raises DossierChanged; any other result skips both.
        /// </summary>
        internal static void DossierEdit(Dossier dossier)
        {
            if (dossier == null)
            {
                return;
            }
            frmDossier frm = new frmDossier();
            frm.dossier = dossier;
            // Takes the static HulpLicentie.licentie, not the controller's own instance field.
            frm.licentie = HulpLicentie.licentie;
            DialogResult dlgResult = frm.ShowDialog();
            if (dlgResult == DialogResult.OK)
            {
                adeXML.ToDisk(dossier.PathToDossierInfo, dossier);

                OnDossierChanged(null, new DossierEventArgs(dossier));
            }
        }

        /// <summary>
        /// A null dossier fails silently. An incomplete one fails with the DossierOnvolledig error
        /// message. Callers use the false result to stop before reading declaration files.
        /// </summary>
        private static bool verifyDossier(Dossier dossier)
        {
            bool result = true;
            if (dossier == null)
            {
                result = false;
            }
            else if (!dossier.Volledig())
            {
                errorBericht.Error(errors.DossierOnvolledig);
                result = false;
            }
            return result;
        }
        #endregion Dossier gegevens

        #region taal

        internal static void SetTaal(talen taal)
        {
            config.controller.config.taal = taal;
        }

        internal static talen ConfigTaal()
        {
            return config.controller.config.taal;
        }

        #endregion taal
        #region licentie
        internal static void SelectLicentieBestand()
        {
            LicentieBestand f = new LicentieBestand();
            f.ShowDialog();
        }

        /// <summary>
        /// The chosen file is moved, not copied, under the fixed name galnoRo.license and replaces
        /// any existing one. A source path that does not exist does nothing.
        /// </summary>
        internal static void NieuwLicentieBestand(string bestand)
        {
            string to = Path.Combine(FolderHelper.DataFolder(), "galnoRo.license");
            if (File.Exists(bestand))
            {
                if (File.Exists(to))
                {
                    // File.Move throws when the destination already exists, so the old license
                    // file is removed first.
                    File.Delete(to);
                }
                File.Move(bestand, to);
                errorBericht.Bericht(berichten.Herstart);
            }
        }
        #endregion licentie

        #region historiek van Intra en Listing
        internal static List<string> GetHistoriek(Dossier dossier)
        {
            string pathDossier = dossier.dossierPath();
            // Creates the dossier folder when absent. CreateDirectory throws rather than returning
            // on failure, so the Exists check is true whenever it is reached.
            Directory.CreateDirectory(pathDossier);
            List<string> fileNames = new List<string>();
            if (Directory.Exists(pathDossier))
            {
                // "*.*" takes every file in the folder, not only Intra or listing exports. Results
                // stay in GetFiles order and are then cut to bare file names.
                fileNames.AddRange(Directory.GetFiles(pathDossier, "*.*"));
                for (int i = 0; i < fileNames.Count; i++)
                {
                    fileNames[i] = Path.GetFileName(fileNames[i]);
                }
            }
            return fileNames;
        }
        #endregion

        internal static void ToonBestand(string bestand)
        {
            // The name is resolved against the executable's folder, and Process.Start opens it
            // with the shell's associated program.
            string f = Path.Combine(Application.StartupPath, bestand);
            Process.Start(f);
        }

        #region extra opties
        internal static void About()
        {
            AboutBox frm = new AboutBox();
            frm.ShowDialog();
        }

        internal static void Setup()
        {
            config.controller.Setup();
        }

        #endregion extra opties

        #region aangifte
        internal static void Aangifte(Dossier dossier)
        {
            // The VAT return file is read only for a complete dossier.
            if (verifyDossier(dossier))
            {
                BTWaangifte aangifte = F3.LeesAangifteBestand(dossier);
                dataController.Maak(dossier, aangifte);
            }
        }

        internal static void AangifteFromBTWArchief(Dossier dossier, string file)
        {
        // Unlike Aangifte, this path does not call verifyDossier before building output from the
        // archived file.
        document.doc625 data = new document.doc625();

            data.ReadFromFile(file);

            dataController.Maak(dossier, data.btwAangifte);
        }

        #endregion aangifte

        internal static void Intra(Dossier dossier)
        {
            // The wait cursor is restored in finally, so every early return and every exception
            // resets it.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string file = GetFileNaam.INTRA(dossier);
                if (!File.Exists(file))
                {
                    // A missing export file raises an exception to the caller instead of a message
                    // box; the cursor is still restored.
                    throw new Exception(String.Format("{0} werd niet gevonden.", Path.GetFileName(file)));
                }
                FileInfo fi = new FileInfo(file);
                // The user confirms by the file's LastWriteTime, which guards against sending a
                // stale export. Any answer other than Yes ends the method.
                if (MessageBox.Show(String.Format("Het gevonden bestand werd gemaakt op: {0}\r\nDit gebruiken ?", fi.LastWriteTime), "BEVESTIGEN", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                if (verifyDossier(dossier))
                {
                    IntraOpgave doc = new IntraOpgave(file);
                    // Test is forced to false, so the company-number check below always applies to
                    // Intra.
                    doc.Test = false;
                    // Dots are stripped from the dossier number only. Example: dossier
                    // "0123.456.789" becomes "0123456789" and must equal the number in the file
                    // exactly.
                    if (!doc.Test && doc.lijnAangever.OndernemingsNummer != dossier.ondernemingsNummer.Replace(".", ""))
                    {
                        MessageBox.Show(String.Format("De gevonden listing van de afnemers werd niet voor dit dossier opgemaakt\r\nOndernemingsnummer in de listing = {0}\r\nBewerking wordt afgebroken.", doc.lijnAangever.OndernemingsNummer));
                        return;
                    }

                    // An empty customer list stops the flow with an informational message, and
                    // nothing is saved.
                    if (doc.data.Count ==0)
                    {
                        MessageBox.Show("Geen afnemers gevonden.  Er moet geen NIHIL aangifte gebeuren");
                        return;
                    }

                    INTERVAT.frmSamenvatting frm = new INTERVAT.frmSamenvatting();
                    frm.document = doc;
                    frm.dossier = dossier;

                
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // For Intra the license is checked only after the user accepts the
                        // summary. An invalid license then still blocks saving and opening the
                        // site.
                        if (!HulpLicentie.licentie.Valid)
                        {
                            MessageBox.Show("Er is geen geldige licentie aanwezig, verdere bewerkingen zijn niet toegestaan");
                            return;
                        }
                        // The output name carries the declaration period from the file, for
                        // example Periode "P1" gives "Intra_P1.xml" in the dossier folder.
                        string saveTo = Path.Combine(dossier.dossierPath(), String.Format("Intra_{0}.xml", doc.lijnAangever.Periode));
                        doc.SaveAsXML(dossier, saveTo);
                        GotoInternet.Open(config.controller.config.urlIntravat);
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        internal static void Listing(Dossier dossier)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string file = GetFileNaam.LISTING(dossier);
                if (!File.Exists(file))
                {
                    throw new Exception(String.Format("{0} werd niet gevonden.", Path.GetFileName(file)));
                }
                FileInfo fi = new FileInfo(file);
                if (MessageBox.Show(String.Format("Het gevonden bestand werd gemaakt op: {0}\r\nDit gebruiken ?", fi.LastWriteTime), "BEVESTIGEN", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                if (verifyDossier(dossier))
                {
                    BtwListing doc = new BtwListing(file);
                    bool gevonden = false;
                    // Every line is checked, and each invalid number gets its own message before
                    // the single abort. The user therefore sees all bad numbers at once.
                    foreach (INTERVAT.LISTING.Lijn lijn in doc.data)
                    {
                        if (!controles.Ondernemingsnummer.Verify(lijn.BtwNummer))
                        {
                            MessageBox.Show(String.Format("Ondernemingsnummer: {0}  klant: {1}", lijn.BtwNummer, lijn.Naam), "Fout in ondernemingsnummer");
                            gevonden = true;
                        }
                    }
                    if (gevonden)
                    {
                        MessageBox.Show("Fout in minstens 1 ondernemingsnummer", "Bewerking afgebroken.");
                        return;
                    }
                    // Here Test comes from the parsed file, so a test listing skips the
                    // company-number match.
                    if (!doc.Test && doc.lijnAangever.OndernemingsNummer != dossier.ondernemingsNummer.Replace(".", ""))
                    {
                        MessageBox.Show(String.Format("De gevonden listing van de afnemers werd niet voor dit dossier opgemaakt\r\nOndernemingsnummer in de listing = {0}\r\nBewerking wordt afgebroken.", doc.lijnAangever.OndernemingsNummer));
                        return;
                    }

                    // Listing checks the license before the summary dialog, unlike Intra and
                    // D28150, which check it after OK.
                    if (!HulpLicentie.licentie.Valid)
                    {
                        MessageBox.Show("Er is geen geldige licentie aanwezig, verdere bewerkingen zijn niet toegestaan");
                        return;
                    }
                    INTERVAT.frmSamenvatting frm = new INTERVAT.frmSamenvatting();
                    frm.document = doc;
                    frm.dossier = dossier;

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        string saveTo = Path.Combine(dossier.dossierPath(), String.Format("listing_afnemers{0}.xml", doc.lijnAangever.Periode));
                        doc.SaveAsXML(dossier, saveTo);
                        GotoInternet.Open(config.controller.config.urlIntravat);
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        internal static void D28150(Dossier dossier)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The e-mail check comes before any file lookup. A dossier address without "@"
                // stops the flow with a message, not an exception.
                if (!dossier.eMail.Contains("@"))
                {
                    MessageBox.Show("Gelieve uw email adres in te vullen in de dossier gegevens !!", "e-mail ontbreekt", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                string file = GetFileNaam.D28150(dossier);
                if (!File.Exists(file))
                {
                    throw new Exception(String.Format("{0} werd niet gevonden.", Path.GetFileName(file)));
                }
                FileInfo fi = new FileInfo(file);
                if (MessageBox.Show(String.Format("Het gevonden bestand werd gemaakt op: {0}\r\nDit gebruiken ?", fi.LastWriteTime), "BEVESTIGEN", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                if (verifyDossier(dossier))
                {
                    BELCOTAX.D28150.Doc28150 doc = new BELCOTAX.D28150.Doc28150(file);
                    BELCOTAX.D28150.SamenVatting28150 frm = new BELCOTAX.D28150.SamenVatting28150();
                    frm.Doc28150 = doc;

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        if (!HulpLicentie.licentie.Valid)
                        {
                            MessageBox.Show("Er is geen geldige licentie aanwezig, verdere bewerkingen zijn niet toegestaan");
                            return;
                        }
                        // The year chosen in the summary form names the output file and is passed
                        // to SaveAsXML. Example: Jaar "X" gives "F28150_X.xml".
                        string jaar = frm.Jaar;
                        string saveTo = Path.Combine(dossier.dossierPath(), String.Format("F28150_{0}.xml", jaar));
                        doc.SaveAsXML(dossier, saveTo, jaar);
                        GotoInternet.Open(config.controller.config.urlBelcotax);
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }

    /// <summary>
    /// Opens a URL either explicitly in IExplore.exe with the URL as argument, or through the
    /// shell's default handler, chosen by the UseInternetExplorer config flag.
    /// </summary>
    static class GotoInternet
    {
        public static void Open(string url)
        {
            if (config.controller.config.UseInternetExplorer)
            {
                Process.Start("IExplore.exe", url);
            }
            else
            {
                Process.Start(url);
            }
        }
    }
}
