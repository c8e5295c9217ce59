/*
 * Tests the dossier handling of the static controller against a temporary dossiers folder. It
 * covers listing dossier folders by licence type, loading dossier.xml with SelectDossier,
 * completing an incomplete dossier through its dialog, the history folder under the data folder,
 * the saved hidden list and the fields Dossier.Volledig requires. Because controller and config
 * are static, the constructor swaps in a new HulpLicentie, points dossiersPath at the temporary
 * folder and subscribes to DossierChanged. Dispose undoes each of these before deleting the
 * folders. Gebruiker and Dialogen drive the modal windows the controller opens, and the assembly
 * setting runs the tests one after another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using adenet.lib;
using galnoRo;
using galnoRo.dossier;
using galnoRo.licentie;
using galnoRo.Support;
using Xunit;

namespace GalnoRo.Tests
{
    /// <summary>
    /// Dossiers: the folder list, loading and editing dossier.xml through controller, the hidden list
    /// (DoNotShow.txt), the history and the completeness rules of Dossier.
    /// </summary>
    public class DossierTests : IDisposable
    {
        readonly string map = Path.Combine(Path.GetTempPath(), "dossiers-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Saved before the constructor overwrites it, so Dispose can put the static setting back
        /// for later tests.
        /// </summary>
        readonly string vorigPad = galnoRo.config.controller.config.dossiersPath;
        readonly HulpLicentie vorigeHulp = controller.hulpLicentie;
        /// <summary>
        /// Every dossier reported by DossierChanged during this test; the tests read its last
        /// entry.
        /// </summary>
        readonly List<Dossier> gemeld = new List<Dossier>();
        /// <summary>
        /// Folders created under the data folder through dossierPath, which Dispose deletes if they
        /// exist.
        /// </summary>
        readonly List<string> mappen = new List<string>();

        public DossierTests()
        {
            Directory.CreateDirectory(map);
            Directory.CreateDirectory(FolderHelper.DataFolder());
            controller.hulpLicentie = new HulpLicentie();
            // Loads the licence holder before any test touches HulpLicentie.licentie.
            controller.hulpLicentie.GetLicentieHouder();
            galnoRo.config.controller.config.dossiersPath = map;
            controller.DossierChanged += Gemeld;
        }

        public void Dispose()
        {
            // Unsubscribes first, so events raised by later tests don't land in this instance's
            // list.
            controller.DossierChanged -= Gemeld;
            // Resets the flag the UpdateDirectories theory may set, since it lives on a static
            // licence.
            HulpLicentie.licentie.lucasVersie = false;
            controller.hulpLicentie = vorigeHulp;
            galnoRo.config.controller.config.dossiersPath = vorigPad;
            Directory.Delete(map, true);
            foreach (string m in mappen.Where(Directory.Exists))
                Directory.Delete(m, true);
        }

        void Gemeld(object sender, DossierEventArgs args)
        {
            gemeld.Add(args.Dossier);
        }

        /// <summary>
        /// A dossier that passes Volledig(); the completeness theory changes one field of it at a
        /// time.
        /// </summary>
        static Dossier Volledig()
        {
            return new Dossier
            {
                naam = "Alfa bvba", adres1 = "Veldstraat 10", postCode = "9000", gemeente = "Gent",
                ISOCodeLand = "BE", ondernemingsNummer = "0123.456.749", eMail = "jan@alfa.be",
                telOndertekenaar = "09 222 33 44", ondertekenaar = "Jan Peeters", hoedanigheid = "zaakvoerder"
            };
        }

        [Theory]
        [InlineData(false, new[] { "Alfa.BCS", "Beta.BCS" })]
        [InlineData(true, new[] { "Gamma.ALB" })]
        public void UpdateDirectoriesGeeftDeMapnamenVanDeLicentie(bool lucas, string[] verwacht)
        {
            // Beta is created before Alfa, so the expected order shows the result is sorted. The
            // folder without an extension and the file named los.BCS must both be left out, and
            // the licence type selects .BCS or .ALB folders.
            foreach (string d in new[] { "Beta.BCS", "Alfa.BCS", "Gamma.ALB", "Delta" })
                Directory.CreateDirectory(Path.Combine(map, d));
            File.WriteAllText(Path.Combine(map, "los.BCS"), "");
            HulpLicentie.licentie.lucasVersie = lucas;

            Assert.Equal(verwacht, controller.UpdateDirectories(map));
        }

        [Fact]
        public void SelectDossierLeestDossierXmlEnMeldtHetMetZijnNaam()
        {
            string pad = Path.Combine(map, "Alfa.BCS", "dossier.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(pad));
            adeXML.ToDisk(pad, Volledig());

            // A Gebruiker with no steps cancels any modal window and records its title, so an
            // empty list proves that loading a complete dossier opens none.
            using (Gebruiker gebruiker = new Gebruiker())
            {
                controller.SelectDossier("Alfa.BCS");
                Assert.Empty(gebruiker.Titels);
            }

            Dossier d = gemeld.Last();
            Assert.Equal("Alfa.BCS", d.dossierNaam);
            Assert.Equal("Alfa bvba", d.naam);
            Assert.Equal(pad, d.PathToDossierInfo);
        }

        [Fact]
        public void OnvolledigDossierOpentDeGegevensDiePasNaAanvullenSluitenEnSchrijven()
        {
            // Only the folder exists and it holds no dossier.xml, so the dossier is incomplete and
            // its data dialog opens.
            string pad = Path.Combine(map, "Beta.BCS", "dossier.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(pad));

            // Step one presses close on empty data, step two answers the message box that refuses
            // it, and step three fills every field and closes again.
            using (Gebruiker gebruiker = new Gebruiker(
                f => ((Button)f.Controls.Find("btnClose", true)[0]).PerformClick(),
                f => f.DialogResult = DialogResult.OK,
                f =>
                {
                    Dossier v = Volledig();
                    string[,] velden = { { "naamTextBox", "Beta nv" }, { "adres1TextBox", v.adres1 }, { "postCodeTextBox", v.postCode },
                        { "gemeenteTextBox", v.gemeente }, { "edtISOLAND", v.ISOCodeLand }, { "ondernemingsNummerTextBox", v.ondernemingsNummer },
                        { "ondertekenaarTextBox", v.ondertekenaar }, { "hoedanigheidTextBox", v.hoedanigheid },
                        { "telOndertekenaarTextBox", v.telOndertekenaar }, { "edtEmail", v.eMail } };
                    for (int i = 0; i < velden.GetLength(0); i++)
                        f.Controls.Find(velden[i, 0], true)[0].Text = velden[i, 1];
                    ((ComboBox)f.Controls.Find("taalComboBox", true)[0]).SelectedIndex = 1;
                    // Runs validation on every child control before the click, so the typed texts
                    // are committed before the dialog closes.
                    f.ValidateChildren();
                    ((Button)f.Controls.Find("btnClose", true)[0]).PerformClick();
                }))
            {
                controller.SelectDossier("Beta.BCS");
                // The first OK is refused with a message box and the dialog stays open.
                Assert.Equal(new[] { "Dossiergegevens", "", "Dossiergegevens" }, gebruiker.Titels);
            }

            Dossier opSchijf = adeXML.FromDisk<Dossier>(pad);
            Assert.Equal("Beta nv", opSchijf.naam);
            Assert.Equal(talen.F, opSchijf.taal);
            Assert.True(opSchijf.Volledig());
            Assert.Equal("Beta.BCS", gemeld.Last().dossierNaam);
        }

        [Fact]
        public void GetHistoriekGeeftDeBestandsnamenVanDeDossiermap()
        {
            Dossier d = Volledig();
            d.naam = "A&B. nv";
            d.dossierNaam = "Hist.BCS";
            // The & and . in the name become _, so 'A&B. nv' gives the folder 'A_B_ nv' under the
            // data folder, with the dossier name below it.
            string dossierMap = d.dossierPath();
            // The name folder is registered so that Dispose removes it together with the dossier
            // folder inside.
            mappen.Add(Path.GetDirectoryName(dossierMap));
            Assert.Equal(Path.Combine(FolderHelper.DataFolder(), "A_B_ nv", "Hist.BCS"), dossierMap);
            Assert.Empty(controller.GetHistoriek(d));

            // The test doesn't create this folder itself, so one of the calls above must have done
            // so.
            File.WriteAllText(Path.Combine(dossierMap, "BTW_201201.xml"), "");
            File.WriteAllText(Path.Combine(dossierMap, "Intra_12012.xml"), "");

            // Only file names are expected, not full paths; sorting removes any dependence on the
            // listing order.
            Assert.Equal(new[] { "BTW_201201.xml", "Intra_12012.xml" }, controller.GetHistoriek(d).OrderBy(n => n));
        }

        static DoNotShow NieuweLijst()
        {
            // Calls the non-public constructor to get a fresh list, so the check can't pass from
            // the Instance singleton's memory alone.
            return (DoNotShow)Activator.CreateInstance(typeof(DoNotShow), true);
        }

        [Fact]
        public void VerborgenDossierBlijftVerborgenNaHetAfsluiten()
        {
            DoNotShow.Instance.Add("Verborgen.BCS");
            // Close is expected to save the list; the lookup with different casing shows that
            // names match case-insensitively.
            controller.Close();

            Assert.True(NieuweLijst().Exists("VERBORGEN.bcs"));
            // Removes the entry and saves again, so the shared list is as it was for later tests.
            DoNotShow.Instance.Remove("Verborgen.BCS");
            controller.Close();
        }

        [Fact]
        public void HistoriekLaadtBijElkeKeuzeEnOverschrijftGeenBestand()
        {
            Dossier d = Volledig();
            d.dossierNaam = "Drop.BCS";
            string dossierMap = d.dossierPath();
            mappen.Add(Path.GetDirectoryName(dossierMap));
            Directory.CreateDirectory(dossierMap);
            File.WriteAllText(Path.Combine(dossierMap, "BTW52024.xml"), "ingediend");
            string bron = Path.Combine(map, "BTW52024.xml");
            File.WriteAllText(bron, "nieuw");

            using (Dialogen dialogen = new Dialogen(DialogResult.Yes))
            using (frmMain frm = new frmMain())
            {
                // Sets the private dossier field directly instead of going through dossier
                // selection.
                typeof(frmMain).GetField("_dossier", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, d);
                ListBox historiek = (ListBox)frm.Controls.Find("lbHistoriek", true).Single();
                MethodInfo update = typeof(frmMain).GetMethod("UpdateHistoriek", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null);

                // A second selection while the first load still runs.
                update.Invoke(frm, null);
                update.Invoke(frm, null);
                // The load finishes asynchronously, so messages are pumped for up to 10 seconds
                // until items appear.
                DateTime tot = DateTime.Now.AddSeconds(10);
                while (historiek.Items.Count == 0 && DateTime.Now < tot)
                    Application.DoEvents();
                Assert.Equal(new[] { "BTW52024.xml" }, historiek.Items.Cast<string>());

                // Drops a file with the same name as one already in the history, calling the
                // private handler directly.
                DataObject data = new DataObject(DataFormats.FileDrop, new[] { bron });
                typeof(frmMain).GetMethod("lbHistoriek_DragDrop", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { historiek, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
                // Dialogen answers Yes to both Historiek messages, yet the file in the dossier
                // folder must keep its text.
                Assert.Equal(new[] { "Historiek", "Historiek" }, dialogen.Titels);
            }
            Assert.Equal("ingediend", File.ReadAllText(Path.Combine(dossierMap, "BTW52024.xml")));
        }

        /// <summary>
        /// The cases pin the limits. A name of 3 characters passes but 2 fails, and a telephone of
        /// 6 passes but 5 fails. An 11-digit enterprise number passes where 0123456789 fails, and
        /// an e-mail needs an @.
        /// </summary>
        [Theory]
        [InlineData("naam", "Abc", true)]
        [InlineData("naam", "Ab", false)]
        [InlineData("adres1", "Ka", false)]
        [InlineData("gemeente", "Ha", false)]
        [InlineData("postCode", "900", false)]
        [InlineData("ondertekenaar", "Jan", false)]
        [InlineData("hoedanigheid", "zaa", false)]
        [InlineData("ondernemingsNummer", "0123456789", false)]
        [InlineData("ondernemingsNummer", "01234567890", true)]
        [InlineData("telOndertekenaar", "09123", false)]
        [InlineData("telOndertekenaar", "091234", true)]
        [InlineData("ISOCodeLand", "B", false)]
        [InlineData("eMail", "jan.alfa.be", false)]
        [InlineData("eMail", "a@b", true)]
        public void VolledigVraagtElkVerplichtVeld(string veld, string waarde, bool verwacht)
        {
            Dossier d = Volledig();
            // Sets the field by its property name, so each name in the data must be a public
            // string property of Dossier.
            typeof(Dossier).GetProperty(veld).SetValue(d, waarde);

            Assert.Equal(verwacht, d.Volledig());
        }
    }
}
