/*
 * Tests the intra-community listing from the fixed-column INTRA.TXT to the 2012 XML. IntraOpgave
 * splits the file into declarant, agent, customer and total lines, and XML_Factory.MaakIntra
 * writes the IntraConsignment document from them and the dossier. frmSamenvatting shows the
 * summary, and controller.Intra refuses files that belong to another enterprise or list nothing.
 * Regel builds each line by placing texts at columns in a line of spaces; Aangever, Klant and
 * StandaardBestand compose the lines, and Schrijf saves them as INTRA.TXT in a per-test temporary
 * folder. Dispose removes both that folder and the folder dossierPath puts under the data folder.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using galnoRo.dossier;
using galnoRo.INTERVAT;
using galnoRo.INTERVAT.INTRA;
using galnoRo.licentie;
using galnoRo.Support;
using Xunit;
using XML_Factory = galnoRo.INTERVAT.xsd2012.XML_Factory;

namespace GalnoRo.Tests
{
    /// <summary>
    /// Intra-community listing: INTRA.TXT read by IntraOpgave, written by the 2012 XML_Factory.
    /// </summary>
    public class IntraTests : IDisposable
    {
        /// <summary>
        /// The XML is checked by qualified names, so elements are looked up in these two
        /// namespaces.
        /// </summary>
        static readonly XNamespace Ico = "http://www.minfin.fgov.be/IntraConsignment";
        static readonly XNamespace Common = "http://www.minfin.fgov.be/InputCommon";

        readonly string map = Path.Combine(Path.GetTempPath(), "intra-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Its random dossierNaam keeps tests from finding each other's output files.
        /// </summary>
        readonly Dossier dossier;
        /// <summary>
        /// The licence holder whose representative settings one test changes and then restores.
        /// </summary>
        readonly Licentie lic;

        public IntraTests()
        {
            Directory.CreateDirectory(map);
            // The program makes its data folder at start (MoveToMyDocuments) before anything saves there.
            Directory.CreateDirectory(FolderHelper.DataFolder());
            lic = new HulpLicentie().GetLicentieHouder();
            dossier = new Dossier
            {
                naam = "Intra Test BVBA", adres1 = "Kerkstraat 1", postCode = "9000", gemeente = "Gent",
                ISOCodeLand = "BE", ondernemingsNummer = "0123.456.749", eMail = "info@intra.be",
                telOndertekenaar = "09/123.45.67", ondertekenaar = "Jan Peeters", hoedanigheid = "zaakvoerder",
                dossierNaam = "INTRA" + Guid.NewGuid().ToString("N").Substring(0, 8),
                PathToDossierInfo = Path.Combine(map, "dossier.xml")
            };
        }

        public void Dispose()
        {
            Directory.Delete(map, true);
            // The parent of the dossier folder is the name folder under the data folder; it is
            // deleted only when a test created it.
            string uit = Path.GetDirectoryName(dossier.dossierPath());
            if (Directory.Exists(uit)) Directory.Delete(uit, true);
        }

        /// <summary>Fixed-column line: pairs of (column, text) on a line of spaces.</summary>
        static string Regel(int lengte, params object[] velden)
        {
            // Starts from spaces and copies each text at its column. A later pair overwrites an
            // earlier one, and CopyTo throws if a text runs past the line length. For example,
            // Regel(8, 0, "AB", 5, "C") gives "AB   C  ".
            char[] c = Enumerable.Repeat(' ', lengte).ToArray();
            for (int i = 0; i < velden.Length; i += 2)
                ((string)velden[i + 1]).CopyTo(0, c, (int)velden[i], ((string)velden[i + 1]).Length);
            return new string(c);
        }

        static string Aangever(string nummer, string periode)
        {
            // Declarant layout: the enterprise number in columns 91–100, the period as MMYYYY in
            // 118–123 and a marker at 124, for 125 columns in all.
            return Regel(125, 0, "000000", 6, "INTRA TEST BVBA", 38, "KERKSTRAAT 1", 62, "9000 GENT", 90, "B", 91, nummer, 118, periode, 124, "E");
        }

        static string Klant(string volgnummer, string land, string nummer, string code, string bedrag)
        {
            // Customer layout: the country at 90, the VAT number in 12 columns from 92, one code
            // letter at 104, and the amount in cents right-aligned in 13 columns from 105, ending
            // at column 117.
            return Regel(118, 0, volgnummer, 6, "KLANT " + land, 38, "STRAAT 2", 62, "STAD", 90, land, 92, nummer, 104, code, 105, bedrag.PadLeft(13));
        }

        string Schrijf(params string[] lijnen)
        {
            string pad = Path.Combine(map, "INTRA.TXT");
            // Each line ends with CRLF, the last one included.
            File.WriteAllText(pad, string.Join("\r\n", lijnen) + "\r\n");
            return pad;
        }

        /// <summary>
        /// The agent line carries count 000001, and the total line carries 2 customers with 125000
        /// + 40050 = 165050 cents. A nummer other than the dossier's makes the file belong to
        /// another enterprise.
        /// </summary>
        string StandaardBestand(string nummer = "0123456749", string periode = "032024")
        {
            return Schrijf(Aangever(nummer, periode),
                Regel(124, 0, "555555", 6, "BOEKHOUDER CVBA", 38, "MARKT 3", 62, "8000 BRUGGE", 118, "000001"),
                Klant("000001", "NL", "123456789B01", "L", "125000"),
                Klant("000002", "DE", "811234567", "S", "40050"),
                Regel(124, 0, "999999", 91, nummer, 105, "0000000165050", 118, "000002"));
        }

        [Fact]
        public void IntraOpgaveLeestElkeSoortRegel()
        {
            IntraOpgave opgave = new IntraOpgave(StandaardBestand());

            Assert.Equal("0123456749", opgave.lijnAangever.OndernemingsNummer);
            // Read as a number, 032024 loses its leading zero.
            Assert.Equal(32024u, opgave.lijnAangever.Periode);
            Assert.Equal(1, opgave.lijnAgent.Aantal);
            Assert.Equal(165050, opgave.lijnTotaal.Totaal);
            // lijnTotaal is cast to Lijn999999 to reach the count and number that type adds.
            Assert.Equal(2, ((Lijn999999)opgave.lijnTotaal).AantalKlanten);
            Assert.Equal("0123456749", ((Lijn999999)opgave.lijnTotaal).OndernemingsNummer);

            Assert.Equal(2, opgave.data.Count);
            protLijnData nl = opgave.data[0], de = opgave.data[1];
            Assert.Equal(new object[] { 1, "NL", "123456789B01", "L", 125000L }, new object[] { nl.VolgNummer, nl.Land, nl.BtwNummer, nl.Code, nl.BedragEx });
            // A VAT number shorter than its 12 columns loses its padding.
            Assert.Equal(new object[] { 2, "DE", "811234567", "S", 40050L }, new object[] { de.VolgNummer, de.Land, de.BtwNummer, de.Code, de.BedragEx });
        }

        [Theory]
        [InlineData("0123456749", "0123456749")]
        [InlineData(" 123456749", "0123456749")]
        public void AangeverNummerVanNegenCijfersKrijgtEenNul(string inBestand, string verwacht)
        {
            // A blank first column of the number counts as 0, turning ' 123456749' into the same
            // 10 digits.
            Assert.Equal(verwacht, new Lijn000000(Aangever(inBestand, "032024")).OndernemingsNummer);
        }

        [Theory]
        [InlineData(false, "032024", "Quarter", "3")]
        [InlineData(true, "112024", "Month", "11")]
        public void MaakIntraSchrijftAangeverPeriodeKlantenEnTotaal(bool maandelijks, string periode, string element, string waarde)
        {
            // A quarterly dossier writes the first two digits of the period as Quarter and a
            // monthly one as Month, with leading zeros dropped (03 gives 3, 11 gives 11). The last
            // four digits become Year.
            dossier.maandelijks = maandelijks;
            IntraOpgave opgave = new IntraOpgave(StandaardBestand(periode: periode));
            string bestand = Path.Combine(map, "Intra.xml");

            Assert.Equal(bestand, XML_Factory.MaakIntra(opgave.data.Count, dossier, bestand, false,
                opgave.lijnAgent, opgave.lijnAangever, opgave.lijnTotaal, opgave.data));

            XElement listing = XDocument.Load(bestand).Root.Element(Ico + "IntraListing");
            Assert.Equal("1", listing.Parent.Attribute("IntraListingsNbr").Value);
            Assert.Equal("2", listing.Attribute("ClientsNbr").Value);
            // Cents become euros with a dot and two decimals: 165050 gives 1650.50.
            Assert.Equal("1650.50", listing.Attribute("AmountSum").Value);
            XElement declarant = listing.Element(Ico + "Declarant");
            Assert.Equal("0123456749", declarant.Element(Common + "VATNumber").Value);
            // Separators are stripped from the dossier's 09/123.45.67.
            Assert.Equal("091234567", declarant.Element(Common + "Phone").Value);
            XElement period = listing.Element(Ico + "Period");
            Assert.Equal(waarde, period.Element(Ico + element).Value);
            Assert.Equal("2024", period.Element(Ico + "Year").Value);

            var klanten = listing.Elements(Ico + "IntraClient").Select(k => string.Join("|",
                k.Attribute("SequenceNumber").Value,
                k.Element(Ico + "CompanyVATNumber").Attribute("issuedBy").Value,
                k.Element(Ico + "CompanyVATNumber").Value,
                k.Element(Ico + "Code").Value,
                k.Element(Ico + "Amount").Value));
            // Each customer's country goes to issuedBy, and its amount is converted like the sum:
            // 40050 gives 400.50.
            Assert.Equal(new[] { "1|NL|123456789B01|L|1250.00", "2|DE|811234567|S|400.50" }, klanten);
            // With the licence as loaded, no Representative element is written.
            Assert.Null(listing.Parent.Element(Ico + "Representative"));
        }

        [Fact]
        public void MaakIntraZetDeMandatarisAlsDeLicentieDatZegt()
        {
            bool oud = lic.agentRepr;
            RepresentativeIdType oudType = lic.RepresentativeId_Type;
            string oudId = lic.RepresentativeId;
            lic.agentRepr = true;
            lic.RepresentativeId_Type = RepresentativeIdType.TIN;
            // The output is expected to drop the dots, with issuedBy BE and identification type
            // TIN.
            lic.RepresentativeId = "0473.475.212";
            try
            {
                IntraOpgave opgave = new IntraOpgave(StandaardBestand());
                string bestand = XML_Factory.MaakIntra(2, dossier, Path.Combine(map, "Intra.xml"), false,
                    opgave.lijnAgent, opgave.lijnAangever, opgave.lijnTotaal, opgave.data);

                XElement id = XDocument.Load(bestand).Root.Element(Ico + "Representative").Element(Common + "RepresentativeID");
                Assert.Equal("TIN", id.Attribute("identificationType").Value);
                Assert.Equal("BE", id.Attribute("issuedBy").Value);
                Assert.Equal("0473475212", id.Value);
            }
            finally
            {
                // Restored even when an assertion fails, so the licence holder is left as it was.
                lic.agentRepr = oud;
                lic.RepresentativeId_Type = oudType;
                lic.RepresentativeId = oudId;
            }
        }

        [Theory]
        [InlineData("BE", "L")]
        [InlineData("US", "L")]
        [InlineData("FR", "X")]
        public void MaakIntraWeigertLandOfCodeBuitenHetSchemaZonderBestand(string land, string code)
        {
            // Countries and codes outside the schema's lists: Belgium, a non-EU country and code
            // X.
            IntraOpgave opgave = new IntraOpgave(Schrijf(Aangever("0123456749", "032024"),
                Klant("000001", land, "12345678901", code, "100"),
                Regel(124, 0, "999999", 91, "0123456749", 105, "0000000000100", 118, "000001")));
            string bestand = Path.Combine(map, "Intra.xml");

            Assert.Throws<ArgumentException>(() => XML_Factory.MaakIntra(1, dossier, bestand, false,
                opgave.lijnAgent, opgave.lijnAangever, opgave.lijnTotaal, opgave.data));
            // The refusal comes before any file is created.
            Assert.False(File.Exists(bestand));
        }

        [Fact]
        public void SamenvattingToontAangeverPeriodeAantalEnTotaal()
        {
            IntraOpgave opgave = new IntraOpgave(StandaardBestand());
            using (frmSamenvatting frm = new frmSamenvatting())
            {
                frm.document = opgave;
                frm.dossier = dossier;
                // Reads a control's text by its name, anywhere in the form.
                Func<string, string> tekst = naam => frm.Controls.Find(naam, true).Single().Text;

                // The name, three spaces and the enterprise number with its dots.
                Assert.Equal("Intra Test BVBA   0123.456.749", tekst("lblAangever"));
                Assert.Equal("03/2024", tekst("lblPeriode"));
                Assert.Equal("2", tekst("lblAantal"));
                // The group separator is taken from nl-BE rather than typed in, since it depends
                // on the system's culture data.
                string g = CultureInfo.GetCultureInfo("nl-BE").NumberFormat.NumberGroupSeparator;
                Assert.Equal("1" + g + "650,50   BTW: 0,00   (bestand: 1" + g + "650,50)", tekst("lblTotaal"));
                ListView lijnen = (ListView)frm.Controls.Find("lvLijnen", true).Single();
                // Sub-item 2 of each row holds the customer's country, in file order.
                Assert.Equal(new[] { "NL", "DE" }, lijnen.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
            }
        }

        [Theory]
        [InlineData("0987654394", false)]
        [InlineData("0123456749", true)]
        public void IntraWeigertEenAnderOndernemingsnummerOfEenLegeListing(string nummer, bool leeg)
        {
            // Either a matching number with zero customers and a zero total, or the standard file
            // with an enterprise number other than the dossier's 0123.456.749.
            if (leeg)
                Schrijf(Aangever(nummer, "032024"), Regel(124, 0, "999999", 91, nummer, 105, "0000000000000", 118, "000000"));
            else
                StandaardBestand(nummer);

            // Yes answers the date question; the refusal is a message box with an empty title.
            using (Dialogen dialogen = new Dialogen(DialogResult.Yes))
            {
                galnoRo.controller.Intra(dossier);
                // The date question, then the refusal; the summary never opens.
                Assert.Equal(new[] { "BEVESTIGEN", "" }, dialogen.Titels);
            }
            // No XML may be written beside dossier.xml, and no Intra_ file in the dossier folder.
            Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(dossier.PathToDossierInfo), "*.xml"));
            Assert.False(Directory.Exists(dossier.dossierPath()) && Directory.GetFiles(dossier.dossierPath(), "Intra_*.xml").Any());
        }
    }
}
