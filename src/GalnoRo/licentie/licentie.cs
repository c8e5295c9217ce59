/*
 * Holds the registration data and helpers that locate dossier export files. HulpLicentie keeps one
 * Licentie in a static field. GetLicentieHouder loads it once from Registratie.xml in the data
 * folder, or creates a blank one, then raises LicentieHouderChanged. The static licentie property,
 * GeldigeLicentie and the GetFileNaam methods read that field, so they depend on GetLicentieHouder
 * having run first. EditLicentieHouder edits the same instance in a dialog and writes it back to
 * disk.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using adenet.lib;
using galnoRo.dossier;
using System.Windows.Forms;
using galnoRo.logger;

namespace galnoRo.licentie
{
    /// <summary>
    /// Builds file paths in the folder that contains the dossier's info file. INTRA and LISTING
    /// choose the file name from the lucasVersie flag of the loaded license.
    /// </summary>
    internal class GetFileNaam
    {
        public static string BTW(Dossier dossier)
        {
            return Path.Combine(Path.GetDirectoryName(dossier.PathToDossierInfo), "F3.ASC");
        }

        public static string INTRA(Dossier dossier)
        {
            string baseFolder = Path.GetDirectoryName(dossier.PathToDossierInfo);

            if (HulpLicentie.licentie.lucasVersie)
            { return Path.Combine(baseFolder, "KWARTOP.TXT"); }
            else
            { return Path.Combine(baseFolder, "INTRA.TXT"); }
        }

        public static string LISTING(Dossier dossier)
        {
            string baseFolder = Path.GetDirectoryName(dossier.PathToDossierInfo);

            if (HulpLicentie.licentie.lucasVersie)
            { return Path.Combine(baseFolder, "BTWFLOP.TXT"); }
            else
            { return Path.Combine(baseFolder, "LISTING.TXT"); }
        }

        public static string D28150(Dossier dossier)
        {
            string baseFolder = Path.GetDirectoryName(dossier.PathToDossierInfo);

            if (HulpLicentie.licentie.lucasVersie)
            { return Path.Combine(baseFolder, "F28150.TXT"); }
            else
            { return Path.Combine(baseFolder, "F28150.TXT"); }
        }

    }
    

    internal class HulpLicentie
    {
        static Licentie _licentie;

        public HulpLicentie()
        {
        }

        const string registratieFileNaam = "Registratie.xml";

        static bool ReedsGetoond = false;
            

        /// <summary>
        /// Calls Verify only on the first call in the process, tracked by ReedsGetoond. Later calls
        /// return the stored Valid flag as it is.
        /// </summary>
        internal static bool GeldigeLicentie()
        {
            if (!ReedsGetoond)
            {
                ReedsGetoond = true;
                _licentie.Verify();
            }
            return _licentie.Valid;
        }


        /// <summary>
        /// Loads lazily: once _licentie is set, later calls return it without reading the disk,
        /// verifying or raising the event. Any exception goes to log.HandleFout, and the current
        /// field value is returned, which may still be null.
        /// </summary>
        public Licentie GetLicentieHouder()
        {
            try
            {
                string licentieFileNaampad = Path.Combine(galnoRo.Support.FolderHelper.DataFolder(), registratieFileNaam);

                if (_licentie == null)
                {
                    if (File.Exists(licentieFileNaampad))
                    {
                        _licentie = adeXML.FromDisk<Licentie>(licentieFileNaampad);
                    }
                    else
                    {
                        _licentie = new Licentie();
                    }

                    _licentie.Verify();
                    OnLicentieHouderChanged();

                }
            }
            catch (Exception ex)
            {
                log.HandleFout(ex);
            }

            return _licentie;
        }

        public static Licentie licentie
        {
            get { return _licentie; }
        }

        /// <summary>
        /// The dialog receives the shared instance, so SaveToDisk(_licentie) writes its edits.
        /// Saving and the change event happen however the dialog was closed.
        /// </summary>
        internal void EditLicentieHouder()
        {
            Registratie reg = new Registratie();
            reg.licentie = this.GetLicentieHouder();
            reg.ShowDialog();

            SaveToDisk(_licentie);

            OnLicentieHouderChanged();
        }

        public static void SaveToDisk(Licentie lic)
        {
            string licentieFileNaampad = Path.Combine(galnoRo.Support.FolderHelper.DataFolder(), registratieFileNaam);
            adeXML.ToDisk(licentieFileNaampad, lic);
        }

        private void OnLicentieHouderChanged()
        {
            if (LicentieHouderChanged != null)
            {
                LicentieHouderChanged(this, new LicentieEventArgs(_licentie));
            }
        }

        public event LicentieHouderChanged LicentieHouderChanged;
    }

    [Serializable]
    public class Licentie
    {
        public bool Valid {get ; set;}

        public DateTime vervalDatum { get; set; } = DateTime.MaxValue;

        public string ISOCodeLand { get { return "BE"; } }

        public bool fiscoComfortVersie { get; set; }
        public bool lucasVersie { get; set; }
        public bool multiDossier { get; set; }
        public bool agentRepr { get; set; }

        public string ondernemingsNummer { get; set; }
        public string gemeente { get; set; }
        public string postCode { get; set; }
        public string adres2 { get; set; }
        public string adres1 { get; set; }
        public string licentieHouder { get; set; }
        public bool Trial { get; set; }

        /// <summary>
        /// Returns five display lines, with the fourth joining postcode and town by two spaces.
        /// </summary>
        public string[] ToArray()
        {
            return new string[] {licentieHouder,
                                 adres1,
                                 adres2,
                                 postCode + "  " + gemeente,
                                 ondernemingsNummer ?? ""}; // Mono: TextBox.Lines fails on a null last line
        }

        /// <summary>
        /// Sets multiDossier and Valid to true without consulting any stored data.
        /// </summary>
        internal void Verify()
        {
            
            multiDossier = true;
            string DataFolder = Support.FolderHelper.DataFolder();
            Valid = true;
        }



        /// <summary>
        /// Requires minimum lengths: name at least 3, first address line more than 4, postcode at
        /// least 4 and town at least 2. A null field makes its lifted comparison false, so postCode
        /// "1000" passes while null or "100" fails.
        /// </summary>
        internal bool Volledig()
        {
            try
            {
                return licentieHouder?.Length >= 3 && adres1?.Length > 4 && postCode?.Length >= 4 && gemeente?.Length >= 2;
            }
            catch
            {
                return false;
            }
        }

        public string email{get ; set;}
        public string Telefoon { get; set; }

        const string fixedCountry = "BE";
        public string RepresentativeId_IssuedBy { get { return fixedCountry; }  }
        public RepresentativeIdType RepresentativeId_Type { get; set; }
        public string RepresentativeId { get; set; }
    }

    internal delegate void LicentieHouderChanged(object sender, LicentieEventArgs args);

    /// <summary>
    /// Carries the license instance passed to LicentieHouderChanged handlers.
    /// </summary>
    class LicentieEventArgs : EventArgs
    {
        private Licentie _licentie;

        public Licentie Licentie
        {
            get { return _licentie; }
        }

        public LicentieEventArgs(Licentie licentie)
        {
            _licentie = licentie;
        }
    }
}
