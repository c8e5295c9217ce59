/*
 * Checks how the licence holder, the licence file and the settings are saved and read back, and
 * that the Registratie and setup dialogs write only when OK is pressed. Each test changes state
 * the rest of the program shares: the private static holder inside HulpLicentie, plus
 * Registratie.xml, galnoRo.license and config.xml in the data folder. The instance snapshots that
 * state before a test body runs, and Dispose writes it back. Forms are driven through Gebruiker
 * callbacks that fill controls and press a button by name, and message box titles are collected by
 * Dialogen.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using adenet.lib;
using galnoRo;
using galnoRo.config;
using galnoRo.licentie;
using galnoRo.Support;
using Xunit;

namespace GalnoRo.Tests
{
    /// <summary>
    /// Licence holder (Registratie.xml through HulpLicentie and the Registratie dialog), the licence
    /// file (galnoRo.license) and the settings (config.xml through config.controller and setup).
    /// </summary>
    public class LicentieTests : IDisposable
    {
        /// <summary>
        /// Reflection handle on HulpLicentie's private static _licentie. Setting it to null leaves
        /// no holder in memory, so the next GetLicentieHouder has to take its holder from
        /// Registratie.xml.
        /// </summary>
        static readonly FieldInfo licentieVeld = typeof(HulpLicentie).GetField("_licentie", BindingFlags.NonPublic | BindingFlags.Static);

        /// <summary>
        /// Each test instance gets its own temp folder, kept apart by the Guid, and Dispose deletes
        /// it recursively.
        /// </summary>
        readonly string map = Path.Combine(Path.GetTempPath(), "licentie-" + Guid.NewGuid().ToString("N"));
        readonly string registratie = Path.Combine(FolderHelper.DataFolder(), "Registratie.xml");
        readonly string licentieBestand = Path.Combine(FolderHelper.DataFolder(), "galnoRo.license");
        readonly string configBestand = Path.Combine(FolderHelper.DataFolder(), "config.xml");
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the holder before
        /// any test changes it, and Dispose puts this exact object back.
        /// </summary>
        readonly object vorigeLicentie = licentieVeld.GetValue(null);
        readonly string vorigeRegistratie;
        readonly string vorigeConfig;

        public LicentieTests()
        {
            Directory.CreateDirectory(map);
            Directory.CreateDirectory(FolderHelper.DataFolder());
            // The first use of config.controller writes config.xml when there is none yet.
            Assert.NotNull(galnoRo.config.controller.config);
            // null records that no Registratie.xml existed, which Dispose turns into a delete
            // instead of writing the file back.
            vorigeRegistratie = File.Exists(registratie) ? File.ReadAllText(registratie) : null;
            // Read after the assertion above, so config.xml is known to exist at this point.
            vorigeConfig = File.ReadAllText(configBestand);
        }

        public void Dispose()
        {
            // Other tests share the licence holder and the settings: both are put back as they were.
            licentieVeld.SetValue(null, vorigeLicentie);
            if (vorigeRegistratie == null)
                File.Delete(registratie);
            else
                File.WriteAllText(registratie, vorigeRegistratie);
            File.WriteAllText(configBestand, vorigeConfig);
            // Reloaded from disk because SetupBewaartAlleenBijOk changes the in-memory Config
            // object, and restoring the file alone would not undo that.
            galnoRo.config.controller.config = adeXML.FromDisk<Config>(configBestand);
            // Tests write galnoRo.license here, and File.Delete does not throw when the file is
            // absent.
            File.Delete(licentieBestand);
            Directory.Delete(map, true);
        }

        /// <summary>
        /// A fully filled holder that passes Volledig, used as the saved starting point.
        /// </summary>
        static Licentie Houder()
        {
            return new Licentie
            {
                licentieHouder = "Boekhouding Peeters", adres1 = "Kerkstraat 1", adres2 = "bus 3", postCode = "9000",
                gemeente = "Gent", ondernemingsNummer = "0123.456.749", email = "info@peeters.be", Telefoon = "09 123 45 67",
                agentRepr = true, RepresentativeId_Type = RepresentativeIdType.TIN, RepresentativeId = "BE0123456749"
            };
        }

        [Fact]
        public void HouderWordtBewaardEnBijDeVolgendeStartTeruggelezen()
        {
            HulpLicentie.SaveToDisk(Houder());
            // Clearing the cache after saving makes GetLicentieHouder load what SaveToDisk wrote,
            // as happens at a new start.
            licentieVeld.SetValue(null, null);

            HulpLicentie hulp = new HulpLicentie();
            Licentie gemeld = null;
            // Subscribed before the load so the LicentieHouderChanged raised during
            // GetLicentieHouder is caught.
            hulp.LicentieHouderChanged += (s, e) => gemeld = e.Licentie;
            Licentie lic = hulp.GetLicentieHouder();

            // The event argument, the return value and the static property all refer to one
            // instance.
            Assert.Same(lic, gemeld);
            Assert.Same(lic, HulpLicentie.licentie);
            // ToArray returns the address lines, with postcode and gemeente joined by two spaces
            // into one line: "9000" and "Gent" give "9000  Gent".
            Assert.Equal(new[] { "Boekhouding Peeters", "Kerkstraat 1", "bus 3", "9000  Gent", "0123.456.749" }, lic.ToArray());
            Assert.Equal(new[] { "info@peeters.be", "09 123 45 67", "BE0123456749" }, new[] { lic.email, lic.Telefoon, lic.RepresentativeId });
            Assert.True(lic.agentRepr);
            Assert.Equal(RepresentativeIdType.TIN, lic.RepresentativeId_Type);
            Assert.True(lic.Volledig());
        }

        [Theory]
        [InlineData(DialogResult.OK, "Peeters & Co")]
        [InlineData(DialogResult.Cancel, "Boekhouding Peeters")]
        public void RegistratieSchrijftDeVeldenAlleenBijOk(DialogResult knop, string verwacht)
        {
            HulpLicentie.SaveToDisk(Houder());
            // The cache is cleared so EditLicentieHouder starts from the saved Houder.
            licentieVeld.SetValue(null, null);

            using (new Gebruiker(f =>
            {
                // The callback receives the Registratie form, changes the name and the id type,
                // and then presses OK or Cancel, each found by its control name.
                f.Controls.Find("edtLicentieHouder", true)[0].Text = "Peeters & Co";
                ((ComboBox)f.Controls.Find("cbRepresentativeIdType", true)[0]).SelectedItem = RepresentativeIdType.other;
                ((Button)f.Controls.Find(knop == DialogResult.OK ? "btnOK" : "btnCancel", true)[0]).PerformClick();
            }))
            {
                new HulpLicentie().EditLicentieHouder();
            }

            // Read straight from Registratie.xml: with OK both changed fields are saved, while
            // with Cancel the saved name and TIN remain.
            Licentie opSchijf = adeXML.FromDisk<Licentie>(registratie);
            Assert.Equal(verwacht, opSchijf.licentieHouder);
            Assert.Equal(knop == DialogResult.OK ? RepresentativeIdType.other : RepresentativeIdType.TIN, opSchijf.RepresentativeId_Type);
            // The in-memory holder follows the same rule as the file.
            Assert.Equal(verwacht, HulpLicentie.licentie.licentieHouder);
        }

        [Theory]
        [InlineData(null, "Kerkstraat 1", "9000", "Gent", false)]
        [InlineData("Ab", "Kerkstraat 1", "9000", "Gent", false)]
        [InlineData("Abc", "Kerk", "9000", "Gent", false)]
        [InlineData("Abc", "Kerks", "900", "Gent", false)]
        [InlineData("Abc", "Kerks", "9000", "G", false)]
        [InlineData("Abc", "Kerks", "9000", "Ge", true)]
        public void HouderIsPasVolledigMetNaamAdresPostcodeEnGemeente(string naam, string adres, string postCode, string gemeente, bool verwacht)
        {
            // Each row breaks one minimum length. The name needs at least 3 characters (null and
            // "Ab" fail, "Abc" passes), the address 5 ("Kerk" fails, "Kerks" passes), the postcode
            // 4 ("900" fails) and the gemeente 2 ("G" fails). Only the last row meets all four.
            Licentie lic = new Licentie { licentieHouder = naam, adres1 = adres, postCode = postCode, gemeente = gemeente };

            Assert.Equal(verwacht, lic.Volledig());
        }

        [Fact]
        public void NieuwLicentieBestandVerplaatstHetBestandEnVraagtEenHerstart()
        {
            string bron = Path.Combine(map, "klant.license");
            // Source and target get different contents, so the result shows which file ended up at
            // galnoRo.license.
            File.WriteAllText(bron, "nieuw");
            File.WriteAllText(licentieBestand, "oud");

            using (Dialogen dialogen = new Dialogen())
            {
                galnoRo.controller.NieuwLicentieBestand(bron);
                // Exactly one message box, titled Bericht, is expected during the move.
                Assert.Equal(new[] { "Bericht" }, dialogen.Titels);
            }

            // The source is moved, not copied: it is gone, and its text has replaced the old
            // licence.
            Assert.False(File.Exists(bron));
            Assert.Equal("nieuw", File.ReadAllText(licentieBestand));
        }

        [Fact]
        public void NieuwLicentieBestandZonderBestandLaatAllesZoalsHetWas()
        {
            File.WriteAllText(licentieBestand, "oud");

            using (Dialogen dialogen = new Dialogen())
            {
                // A missing source shows no message box and leaves the old licence untouched.
                galnoRo.controller.NieuwLicentieBestand(Path.Combine(map, "bestaat-niet.license"));
                Assert.Empty(dialogen.Titels);
            }

            Assert.Equal("oud", File.ReadAllText(licentieBestand));
        }

        [Theory]
        [InlineData(DialogResult.OK, "127.0.0.1")]
        [InlineData(DialogResult.Cancel, "")]
        public void SetupBewaartAlleenBijOk(DialogResult knop, string verwacht)
        {
            Config config = galnoRo.config.controller.config;
            // Cleared and saved first, so both the object and config.xml start empty whatever an
            // earlier run left behind.
            config.smtpServer = "";
            galnoRo.config.controller.SaveConfig();

            // Fills the SMTP server box on the setup form, then presses OK or Cancel.
            using (new Gebruiker(f =>
            {
                f.Controls.Find("edtSmtpServer", true)[0].Text = "127.0.0.1";
                ((Button)f.Controls.Find(knop == DialogResult.OK ? "btnOK" : "btnCancel", true)[0]).PerformClick();
            }))
            {
                galnoRo.config.controller.Setup();
            }

            // The Config object taken before Setup carries the OK value, so Setup changes that
            // same object. After Cancel it stays empty.
            Assert.Equal(verwacht, config.smtpServer);
            Assert.Equal(verwacht, adeXML.FromDisk<Config>(configBestand).smtpServer);
        }
    }
}
