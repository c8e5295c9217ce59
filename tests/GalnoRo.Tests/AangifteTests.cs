/*
 * Tests the VAT return path: F3.LeesAangifteBestand reading an F3.ASC file, the VakkenValidator
 * rules, the check button of frmData, doc625 saving to XML and reading it back, and the menu's
 * test document. Each test instance gets its own temp folder and a dossier with a random
 * dossierNaam, and Dispose removes both the folder and the dossier's output folder. Calls that may
 * open a dialog run inside a Dialogen, whose Titels the tests read to check which dialogs
 * appeared.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using galnoRo;
using galnoRo.data;
using galnoRo.document;
using galnoRo.dossier;
using galnoRo.licentie;
using galnoRo.Support;
using Xunit;

namespace GalnoRo.Tests
{
    /// <summary>
    /// VAT return: F3.ASC read by F3, checked by frmData and VakkenValidator, written and read back
    /// by doc625 through the 2012 XML_Factory; the test document of the menu.
    /// </summary>
    public class AangifteTests : IDisposable
    {
        /// <summary>
        /// These are the namespaces of the XML that doc625 writes: VATConsignment, VATDeclaration
        /// and their direct children live in Vat, and the Declarant and Representative details live
        /// in Common.
        /// </summary>
        static readonly XNamespace Vat = "http://www.minfin.fgov.be/VATConsignment";
        static readonly XNamespace Common = "http://www.minfin.fgov.be/InputCommon";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder and its own
        /// F3.ASC.
        /// </summary>
        readonly string map = Path.Combine(Path.GetTempPath(), "aangifte-" + Guid.NewGuid().ToString("N"));
        readonly Dossier dossier;
        readonly Licentie lic;

        public AangifteTests()
        {
            Directory.CreateDirectory(map);
            // Doc625BewaartEnLeestTerug changes agentRepr on this object and sets it back to false
            // afterwards.
            lic = new HulpLicentie().GetLicentieHouder();
            // The & in the name checks XML escaping, and the dotted number checks that the dots
            // are stripped in the output. The random dossierNaam gives every test its own output
            // folder.
            dossier = new Dossier
            {
                naam = "Aangifte & Test BVBA", adres1 = "Kerkstraat 1", postCode = "9000", gemeente = "Gent",
                ISOCodeLand = "BE", ondernemingsNummer = "0123.456.749", eMail = "info@aangifte.be",
                telOndertekenaar = "09/123.45.67", ondertekenaar = "Jan Peeters", hoedanigheid = "zaakvoerder",
                dossierNaam = "BTW" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".BCS",
                PathToDossierInfo = Path.Combine(map, "dossier.xml")
            };
        }

        public void Dispose()
        {
            Directory.Delete(map, true);
            // doc625 writes under dossierPath(), so its parent folder is deleted too when it
            // exists.
            string uit = Path.GetDirectoryName(dossier.dossierPath());
            if (Directory.Exists(uit)) Directory.Delete(uit, true);
        }

        BTWaangifte LeesF3(bool maandelijks, params string[] regels)
        {
            // F3.ASC is written into the temp folder that also holds dossier.xml, and maandelijks
            // is set before the read.
            File.WriteAllLines(Path.Combine(map, "F3.ASC"), regels);
            dossier.maandelijks = maandelijks;
            return F3.LeesAangifteBestand(dossier);
        }

        [Fact]
        public void F3MaandAangifte()
        {
            // PERIODE=M052024 gives month 5 of 2024. The lowercase vak54 is still read. VAK82=abc
            // becomes 0, and the XX line and the line without = change no box. KOMMENTAAR does not
            // reach Kommentaar, and the second PERIODE leaves Periode at 5.
            BTWaangifte a = LeesF3(true, "PERIODE=M052024", "BEGIN=01/05/2024", "EINDE=31/05/2024",
                "VAK03=1000.50", "vak54=210.11", "VAK59=50", "VAK82=abc", "XX=5", "zonder gelijkteken",
                "KOMMENTAAR=mei", "PERIODE=062024");

            Assert.True(a.MaandAangifte);
            Assert.Equal(5, a.Periode);
            Assert.Equal(2024, a.PeriodeJaar);
            Assert.Equal(new DateTime(2024, 5, 31), a.einde);
            Assert.Equal(1000.50m, a.Vak03);
            Assert.Equal(0m, a.Vak82);
            // Without the Lucas or FiscoComfort flag, 71 and 72 are computed: 210.11 - 50.
            Assert.Equal(160.11m, a.Vak71);
            Assert.Equal(0m, a.Vak72);
            Assert.Equal("", a.Kommentaar);
        }

        [Theory]
        [InlineData("31/03/2024", 1)]
        [InlineData("30/06/2024", 2)]
        [InlineData("30/09/2024", 3)]
        [InlineData("31/12/2024", 4)]
        public void F3KwartaalUitDeEinddatum(string einde, int kwartaal)
        {
            // The begin date is the first day of the quarter: for einde 30/06/2024, month 06 minus
            // 2 gives 04, so BEGIN=01/04/2024.
            string begin = "01/" + (int.Parse(einde.Substring(3, 2)) - 2).ToString("00") + "/2024";
            BTWaangifte a = LeesF3(false, "BEGIN=" + begin, "EINDE=" + einde, "VAK54=100", "VAK59=150", "VAK71=7");

            Assert.False(a.MaandAangifte);
            Assert.Equal(kwartaal, a.Periode);
            Assert.Equal(2024, a.PeriodeJaar);
            // The VAK71=7 from the file is not kept. 54 - 59 = 100 - 150 = -50, so 71 becomes 0
            // and 72 becomes 50.
            Assert.Equal(0m, a.Vak71);
            Assert.Equal(50m, a.Vak72);
        }

        /// <summary>A quarterly return that passes; one box changed, recomputed as Controle does.</summary>
        static BTWaangifte Geldig()
        {
            BTWaangifte a = new BTWaangifte();
            a.Clear();
            a.MaandAangifte = false;
            a.Periode = 1;
            a.Vak03 = 1000m;
            a.Vak54 = 210m;
            a.Vak82 = 500m;
            a.Vak59 = 105m;
            return a;
        }

        /// <summary>
        /// The limits follow from Geldig. Box 54 may differ from 21% of 1000 = 210 by at most 62,
        /// so 272 passes and 272.01 fails. Box 59 may reach 50% of 500 = 250. Box 55 is compared
        /// with 21% of the empty boxes 84, 86 and 88, so 62.01 fails. A null vak checks that Geldig
        /// itself is valid.
        /// </summary>
        [Theory]
        [InlineData(null, 0, null)]
        [InlineData("Periode", 0, "Gelieve een geldige periode in te geven.")]
        [InlineData("Vak65", 10, "Rooster 65 mag niet ingevuld zijn")]
        [InlineData("Vak66", 10, "Rooster 66 mag niet ingevuld zijn")]
        [InlineData("Vak03", 0, "Er is een bedrag ingevuld in rooster 54 en er is geen bedrag ingevuld in rooster 01,02 of 03")]
        [InlineData("Vak54", 0, "Er is een bedrag ingevuld in rooster 01,02 of 03 en er is geen bedrag ingevuld in rooster 54")]
        [InlineData("Vak54", 272, null)]
        [InlineData("Vak54", 272.01, "Het verschil tussen het herrekend vak 54 en het bedrag ingevuld in vak 54 bedraagt meer dan € 62.00")]
        [InlineData("Vak86", 100, "Er is een bedrag ingevuld in rooster 86 en/of 88 en er is geen bedrag ingevuld in rooster 55")]
        [InlineData("Vak55", 62.01, "Het bedrag ingevuld in rooster 55 is meer dan 62.00 € groter dan de som van de bedragen in rooster 84,86 en 88 vermenigvuldigd met 21%")]
        [InlineData("Vak59", 250, null)]
        [InlineData("Vak59", 250.01, "Het bedrag in rooster 59 is groter dan ( de som van de bedragen in rooster 81, 82, 83, 84 en 85 ) * 50%")]
        [InlineData("Vak87", -1, "Het bedrag in rooster 87 is negatief. Dit mag NIET op de aangifte vermeld worden, en moet van het bedrag in vak 87 van de volgende aangifte afgetrokken worden !")]
        [InlineData("Vak91", 10, "Rooster 91 is enkel voor belastingplichtigen die gehouden zijn tot het indienen van een maandaangifte")]
        public void VakkenValidatorRegels(string vak, double bedrag, string melding)
        {
            BTWaangifte a = Geldig();
            // Periode is an int, so it is assigned directly; the decimal boxes are set by property
            // name.
            if (vak == "Periode")
                a.Periode = (int)bedrag;
            else if (vak != null)
                a.SetProperty(vak, (decimal)bedrag);
            a.Bereken();

            string[] fouten = new VakkenValidator().Validate(a).Errors.Select(f => f.ErrorMessage).ToArray();

            // Other messages may come with the expected one, so the test checks only that the
            // expected one is among them.
            if (melding == null)
                Assert.Empty(fouten);
            else
                Assert.Contains(melding, fouten);
        }

        /// <summary>71 and 72 as typed, without the recompute of Controle.</summary>
        [Theory]
        [InlineData(104, 0, "Het bedrag in rooster 71 is verschillend van de som van de roosters 54,55,56,57,61,63  min de som van de roosters 59,62,64")]
        [InlineData(105, 40, "Rooster 71 en 72 kunnen niet gelijktijdig ingevuld zijn")]
        [InlineData(0, 40, null)]
        public void VakkenValidatorVak71En72(double vak71, double vak72, string melding)
        {
            BTWaangifte a = Geldig();
            // Here 54 - 59 = 210 - 105 = 105, so 71 = 104 breaks the sum rule. The pair 105/40
            // breaks only the rule against filling both boxes, and 0/40 passes.
            a.Vak71 = (decimal)vak71;
            a.Vak72 = (decimal)vak72;

            string[] fouten = new VakkenValidator().Validate(a).Errors.Select(f => f.ErrorMessage).ToArray();

            // The sum rule runs only while 72 is zero.
            Assert.Equal(melding == null ? new string[0] : new[] { melding }, fouten);
        }

        [Fact]
        public void ControleToontDeFoutenEnLaatDaarnaDeAangifteToe()
        {
            dossier.maandelijks = false;
            BTWaangifte a = Geldig();
            // 65 = 10 triggers a rule error, and 71 = 1 differs from the computed 105, which
            // brings the warning checked below.
            a.Vak65 = 10m;
            a.Vak71 = 1m;
            using (Dialogen dialogen = new Dialogen())
            using (frmData frm = new frmData())
            {
                frm.dossier = dossier;
                frm.data = a;
                // Find searches nested controls, and Single also asserts that the name is unique.
                Control Vind(string naam) => frm.Controls.Find(naam, true).Single();
                // btnControle_Click is private, so it is called through reflection with a null
                // sender.
                MethodInfo controle = typeof(frmData).GetMethod("btnControle_Click", BindingFlags.Instance | BindingFlags.NonPublic);

                controle.Invoke(frm, new object[] { null, EventArgs.Empty });
                ListBox fouten = (ListBox)Vind("lbErrors");
                Assert.Equal(new[] { "Rooster 65 mag niet ingevuld zijn" }, fouten.Items.Cast<string>());
                Assert.False(Vind("btnAangifte").Enabled);
                // The typed 71 is replaced by the computed one, after a warning.
                Assert.Equal(new[] { "Opgelet" }, dialogen.Titels);
                Assert.Equal(105m, ((inputVak)Vind("edt71")).value);

                ((inputVak)Vind("edt65")).value = 0m;
                controle.Invoke(frm, new object[] { null, EventArgs.Empty });
                Assert.Empty(fouten.Items);
                Assert.True(Vind("btnAangifte").Enabled);

                // An empty period field alone gives the period-and-year message and disables
                // btnAangifte again.
                Vind("edtPeriode").Text = "";
                controle.Invoke(frm, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { "Gelieve een geldige periode en een geldig jaar in te geven." }, fouten.Items.Cast<string>());
                Assert.False(Vind("btnAangifte").Enabled);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Doc625BewaartEnLeestTerug(bool mandataris)
        {
            BTWaangifte a = Geldig();
            a.PeriodeJaar = 2024;
            a.Periode = 2;
            a.Vak01 = 100.25m;
            a.Vak46 = 300m;
            a.NIHIL = true;
            a.Terugbetaling = true;
            // The è and the & check that the comment survives encoding and escaping on the way
            // through the file.
            a.Kommentaar = "Liège & Co";
            a.Bereken();
            // mandataris decides whether a Representative element is written. The finally block
            // resets agentRepr, so a failing Save does not leave it on.
            lic.agentRepr = mandataris;
            lic.licentieHouder = "Boekhouder Mandataris";
            lic.RepresentativeId = "0987.654.321";
            lic.RepresentativeId_Type = RepresentativeIdType.TIN;
            try
            {
                using (new Dialogen())
                    new doc625 { dossier = dossier, btwAangifte = a }.Save();
            }
            finally
            {
                lic.agentRepr = false;
            }

            string bestand = Directory.GetFiles(dossier.dossierPath(), "BTW*.xml").Single();
            // The name is BTW, then the quarter, then the year: quarter 2 of 2024 gives
            // BTW22024.xml.
            Assert.Equal("BTW22024.xml", Path.GetFileName(bestand));
            XElement root = XDocument.Load(bestand).Root;
            Assert.Equal(Vat + "VATConsignment", root.Name);
            XElement aangifte = root.Element(Vat + "VATDeclaration");
            // The dots are stripped from the number: 0123.456.749 is written as 0123456749, and
            // the representative's 0987.654.321 the same way.
            Assert.Equal("0123456749", (string)aangifte.Element(Vat + "Declarant").Element(Common + "VATNumber"));
            Assert.Equal("Gent", (string)aangifte.Element(Vat + "Declarant").Element(Common + "City"));
            Assert.Equal("Aangifte & Test BVBA", (string)aangifte.Element(Vat + "Declarant").Element(Common + "Name"));
            Assert.Equal("2", (string)aangifte.Element(Vat + "Period").Element(Vat + "Quarter"));
            Assert.Equal("Liège & Co", (string)aangifte.Element(Vat + "Comment"));
            // Box 01 is the Amount with GridNumber "1", written with a dot as decimal separator.
            Assert.Equal("100.25", (string)aangifte.Element(Vat + "Data").Elements(Vat + "Amount").Single(e => (string)e.Attribute("GridNumber") == "1"));
            XElement mandatarisElement = root.Element(Vat + "Representative");
            if (mandataris)
            {
                XElement id = mandatarisElement.Element(Common + "RepresentativeID");
                Assert.Equal("0987654321", (string)id);
                // The identification type is written as the enum name, here TIN.
                Assert.Equal("TIN", (string)id.Attribute("identificationType"));
                Assert.Equal("Boekhouder Mandataris", (string)mandatarisElement.Element(Common + "Name"));
            }
            else
                Assert.Null(mandatarisElement);

            // Read back on a machine whose culture has a dot as decimal separator.
            doc625 terug = new doc625();
            CultureInfo cultuur = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                terug.ReadFromFile(bestand);
            }
            finally
            {
                // The culture is restored even if reading throws, so later tests run under the
                // original culture.
                Thread.CurrentThread.CurrentCulture = cultuur;
            }
            BTWaangifte b = terug.btwAangifte;
            // A return read from a file is marked OudeAangifte; BetaalFormulier was never set on a
            // and reads back false.
            Assert.True(b.OudeAangifte);
            Assert.False(b.MaandAangifte);
            Assert.Equal(2, b.Periode);
            Assert.Equal(2024, b.PeriodeJaar);
            Assert.True(b.NIHIL);
            Assert.True(b.Terugbetaling);
            Assert.False(b.BetaalFormulier);
            // The listed boxes are compared through reflection, so each name must match a
            // BTWaangifte property exactly.
            foreach (string vak in new[] { "Vak01", "Vak03", "Vak46", "Vak54", "Vak59", "Vak71", "Vak72", "Vak82" })
            {
                PropertyInfo p = typeof(BTWaangifte).GetProperty(vak);
                Assert.Equal(p.GetValue(a), p.GetValue(b));
            }
        }

        [Theory]
        [InlineData(talen.N, "Testaangifte", "Brussel")]
        [InlineData(talen.F, "Déclaration de test", "Bruxelles")]
        public void TestDocumentVoorDeTestaangever(talen taal, string kommentaar, string gemeente)
        {
            // Test1 writes to DataFolder\TEST\<taal>. The folder is cleared first, so exactly one
            // file is found afterwards.
            string uit = Path.Combine(Path.Combine(FolderHelper.DataFolder(), "TEST"), taal.ToString());
            if (Directory.Exists(uit)) Directory.Delete(uit, true);
            using (Dialogen dialogen = new Dialogen())
            {
                test.Test1(taal);
                // The only dialog expected is the one that reports where the file was saved.
                Assert.Single(dialogen.Titels);
            }

            string bestand = Directory.GetFiles(uit).Single();
            // Test1 always makes a return for quarter 1 of the current year, hence BTW1 followed
            // by the year.
            Assert.Equal(String.Format("BTW1{0}.xml", DateTime.Today.Year), Path.GetFileName(bestand));
            // The clipboard is expected to hold the saved file's path, ending in its file name.
            Assert.EndsWith(Path.GetFileName(bestand), Clipboard.GetText());
            XElement aangifte = XDocument.Load(bestand).Root.Element(Vat + "VATDeclaration");
            // TestAangever 0473.475.212 appears without dots.
            Assert.Equal("0473475212", (string)aangifte.Element(Vat + "Declarant").Element(Common + "VATNumber"));
            Assert.Equal(gemeente, (string)aangifte.Element(Vat + "Declarant").Element(Common + "City"));
            Assert.Equal(kommentaar, (string)aangifte.Element(Vat + "Comment"));

            doc625 terug = new doc625();
            terug.ReadFromFile(bestand);
            // The test document has to pass the validator after a round trip through the file.
            Assert.True(new VakkenValidator().Validate(terug.btwAangifte).IsValid);
            Directory.Delete(uit, true);
        }
    }
}
