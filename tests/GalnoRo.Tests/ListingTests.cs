/*
 * Reads LISTING.TXT through BtwListing and writes the client listing XML. The tests cover both the
 * one-record-per-line form and the unbroken 128-character form, the merging of a client number
 * that appears twice, the mod-97 check of company numbers, and the refusals in controller.Listing.
 * Input files are built column by column with Record: a declarant record 000000, one 555555
 * record, the client records and a 999999 totals record. Each instance gets its own temp folder
 * and a dossier with a random dossierNaam, and Dispose removes both the folder and the dossier's
 * output directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using galnoRo.controles;
using galnoRo.dossier;
using galnoRo.INTERVAT;
using galnoRo.INTERVAT.LISTING;
using galnoRo.licentie;
using galnoRo.Support;
using Xunit;
using XML_Factory = galnoRo.INTERVAT.xsd2012.XML_Factory;

namespace GalnoRo.Tests
{
    /// <summary>
    /// Annual client listing: LISTING.TXT read by BtwListing (line-based or fixed 128-character
    /// records), written by the 2012 XML_Factory.
    /// </summary>
    public class ListingTests : IDisposable
    {
        /// <summary>
        /// Namespaces of the written client listing XML, used to find its elements.
        /// </summary>
        static readonly XNamespace Clc = "http://www.minfin.fgov.be/ClientListingConsignment";
        static readonly XNamespace Common = "http://www.minfin.fgov.be/InputCommon";

        readonly string map = Path.Combine(Path.GetTempPath(), "listing-" + Guid.NewGuid().ToString("N"));
        readonly Dossier dossier;

        public ListingTests()
        {
            Directory.CreateDirectory(map);
            // The program makes its data folder at start (MoveToMyDocuments) before anything saves there.
            Directory.CreateDirectory(FolderHelper.DataFolder());
            // Loads the licence holder before any listing is built.
            new HulpLicentie().GetLicentieHouder();
            // dossierNaam gets a random suffix, so the output directory derived from dossierPath
            // is unique per instance and Dispose can delete it without touching others.
            dossier = new Dossier
            {
                naam = "Société Listing & Zonen", adres1 = "Kerkstraat 1", postCode = "9000", gemeente = "Gent",
                ISOCodeLand = "BE", ondernemingsNummer = "0123.456.749", eMail = "info@listing.be",
                telOndertekenaar = "09/123.45.67", ondertekenaar = "Jan Peeters", hoedanigheid = "zaakvoerder",
                dossierNaam = "LISTING" + Guid.NewGuid().ToString("N").Substring(0, 8),
                PathToDossierInfo = Path.Combine(map, "dossier.xml")
            };
        }

        public void Dispose()
        {
            Directory.Delete(map, true);
            // Output lives in the parent of dossierPath, which exists only if a run got far enough
            // to create it; hence the check before deleting.
            string uit = Path.GetDirectoryName(dossier.dossierPath());
            if (Directory.Exists(uit)) Directory.Delete(uit, true);
        }

        /// <summary>128-character record: pairs of (column, text) on a line of spaces.</summary>
        static string Record(params object[] velden)
        {
            // Starts from 128 spaces, and each pair copies its text from the given column on.
            // Record(0, "000001", 6, "KLANT") puts the number in columns 0–5 and the name from
            // column 6. Text that runs past column 127 makes CopyTo throw.
            char[] c = Enumerable.Repeat(' ', 128).ToArray();
            for (int i = 0; i < velden.Length; i += 2)
                ((string)velden[i + 1]).CopyTo(0, c, (int)velden[i], ((string)velden[i + 1]).Length);
            return new string(c);
        }

        /// <summary>Company numbers are written as BE and nine digits: the E is read as the leading 0.</summary>
        static string Klant(string volgnummer, string nummer, string omzet, string btw)
        {
            // Column layout: sequence at 0, name at 6, street at 38, town at 62, and the number at
            // 89 as "BE" plus its last nine digits (11 characters, up to column 99). Turnover is
            // right-aligned in 10 characters at 100, and VAT in 10 at 110.
            return Record(0, volgnummer, 6, "KLANT " + volgnummer, 38, "STRAAT 2", 62, "9000 GENT", 89, "BE" + nummer.Substring(1), 100, omzet.PadLeft(10), 110, btw.PadLeft(10));
        }

        static string[] Records(string aangever = "0123456749", string landbouw = "0", params string[] klanten)
        {
            // In the default clients, the first and third share 0473475212, so the reader must
            // merge them: 100000 + 25050 = 125050 turnover and 21000 + 5261 = 26261 VAT.
            if (klanten.Length == 0)
                klanten = new[] { Klant("000001", "0473475212", "100000", "21000"), Klant("000002", "0987654394", "50000", "10500"), Klant("000003", "0473475212", "25050", "5261") };
            // The declarant record has its number at 89, the landbouw flag at 119, E at 120 and
            // the year 2024 at 121–124. The 555555 record carries 1 at column 100. The 999999
            // record holds 175050 and 36761 in 16-wide fields at 6 and 22, the sums over all three
            // clients.
            return new[] { Record(0, "000000", 6, "LISTING TEST NV", 38, "KERKSTRAAT 1", 62, "9000 GENT", 89, "BE" + aangever.Substring(1), 100, "    500000", 119, landbouw, 120, "E", 121, "2024"),
                Record(0, "555555", 6, "BOEKHOUDER CVBA", 38, "MARKT 3", 62, "8000 BRUGGE", 100, "0000000001") }
                .Concat(klanten)
                .Concat(new[] { Record(0, "999999", 6, "175050".PadLeft(16), 22, "36761".PadLeft(16)) }).ToArray();
        }

        string Schrijf(bool crlf, string[] records)
        {
            string pad = Path.Combine(map, "LISTING.TXT");
            // With crlf true, each record gets its own line. With false the records are joined
            // without separators, which only the fixed 128-character reader can split.
            File.WriteAllText(pad, crlf ? string.Join("\r\n", records) + "\r\n" : string.Concat(records));
            return pad;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void BeideLezersLezenDeRecordsEnVoegenHerhaaldeNummersSamen(bool crlf)
        {
            // Both layouts must give the same result.
            BtwListing doc = new BtwListing(Schrijf(crlf, Records()));

            Assert.Equal("0123456749", doc.lijnAangever.OndernemingsNummer);
            Assert.Equal(2024u, doc.lijnAangever.Periode);
            // Aantal is the 1 from the 555555 record.
            Assert.Equal(1, doc.lijnAgent.Aantal);
            Assert.Equal(175050, doc.lijnTotaal.Totaal);
            Assert.Equal(36761, ((Lijn999999)doc.lijnTotaal).TotaalBTW);
            var lijnen = doc.data.Select(l => string.Join("|", l.VolgNummer, l.BtwNummer, l.BedragEx, l.BedragBTW, l.Land));
            // Only two lines remain after the merge, renumbered 1 and 2. Amounts stay in cents.
            Assert.Equal(new[] { "1|0473475212|125050|26261|B", "2|0987654394|50000|10500|B" }, lijnen);
        }

        [Theory]
        [InlineData("0123456749", true)]
        [InlineData("9700000097", true)]
        [InlineData("0123456748", false)]
        [InlineData("123456749", false)]
        [InlineData("01234567AB", false)]
        public void OndernemingsnummerControleertModulo97(string nummer, bool goed)
        {
            // The check rule is that 97 minus the first eight digits mod 97 equals the last two
            // digits. For 01234567: mod 97 is 48 and 97 − 48 = 49, so ...49 passes and ...48
            // fails. 97000000 mod 97 is 0, which gives 97. Nine digits or letters fail.
            Assert.Equal(goed, Ondernemingsnummer.Verify(nummer));
        }

        [Fact]
        public void SaveAsXMLSchrijftTweeKlantenMetDeSommen()
        {
            BtwListing doc = new BtwListing(Schrijf(true, Records()));
            string bestand = Path.Combine(map, "listing_afnemers2024.xml");
            using (new Dialogen())
            {
                doc.SaveAsXML(dossier, bestand);
            }

            XElement root = XDocument.Load(bestand).Root;
            // Cent amounts from the TXT appear with two decimals: 175050 becomes 1750.50.
            Assert.Equal("1", root.Attribute("ClientListingsNbr").Value);
            XElement listing = root.Element(Clc + "ClientListing");
            Assert.Equal("2", listing.Attribute("ClientsNbr").Value);
            Assert.Equal("1750.50", listing.Attribute("TurnOverSum").Value);
            Assert.Equal("367.61", listing.Attribute("VATAmountSum").Value);
            Assert.Equal("2024", listing.Element(Clc + "Period").Value);
            XElement declarant = listing.Element(Clc + "Declarant");
            Assert.Equal("0123456749", declarant.Element(Common + "VATNumber").Value);
            // The name comes from the dossier, not from the declarant record, and its accent and
            // ampersand come through intact.
            Assert.Equal("Société Listing & Zonen", declarant.Element(Common + "Name").Value);
            var klanten = listing.Elements(Clc + "Client").Select(k => string.Join("|",
                k.Attribute("SequenceNumber").Value,
                k.Element(Clc + "CompanyVATNumber").Attribute("issuedBy").Value,
                k.Element(Clc + "CompanyVATNumber").Value,
                k.Element(Clc + "TurnOver").Value,
                k.Element(Clc + "VATAmount").Value));
            // Every client is issued by BE, and the merged client carries the summed amounts.
            Assert.Equal(new[] { "1|BE|0473475212|1250.50|262.61", "2|BE|0987654394|500.00|105.00" }, klanten);
        }

        [Fact]
        public void MaakListingWeigertEenLandbouwondernemerZonderBestand()
        {
            // landbouw "1" lands in column 119 of the declarant record.
            BtwListing doc = new BtwListing(Schrijf(true, Records(landbouw: "1")));
            string bestand = Path.Combine(map, "listing.xml");

            // With the farmer flag and false as the fourth argument, MaakListing throws a plain
            // Exception naming landbouw-onderneming, and no file is written.
            Exception fout = Assert.Throws<Exception>(() => XML_Factory.MaakListing(doc.data.Count, dossier, bestand, false,
                doc.lijnAgent, doc.lijnAangever, doc.lijnTotaal, doc.data));
            Assert.Contains("landbouw-onderneming", fout.Message);
            Assert.False(File.Exists(bestand));
        }

        [Fact]
        public void ListingMeldtElkFoutNummerEnStopt()
        {
            // Two client numbers fail the mod-97 check. 0473475213 should end in 12. For
            // 0200000000, 02000000 mod 97 is 54 and 97 − 54 = 43, not 00.
            Schrijf(true, Records("0123456749", "0",
                Klant("000001", "0473475213", "100000", "21000"),
                Klant("000002", "0987654394", "50000", "10500"),
                Klant("000003", "0200000000", "25050", "5261")));

            // Yes is passed to Dialogen for the BEVESTIGEN question, so the run goes on to the
            // number check.
            using (Dialogen dialogen = new Dialogen(DialogResult.Yes))
            {
                galnoRo.controller.Listing(dossier);
                // Each bad number gets its own box, and then the run stops with Bewerking
                // afgebroken.
                Assert.Equal(new[] { "BEVESTIGEN", "Fout in ondernemingsnummer", "Fout in ondernemingsnummer", "Bewerking afgebroken." }, dialogen.Titels);
            }
            // Nothing is written: the dossier path was never created.
            Assert.False(Directory.Exists(dossier.dossierPath()));
        }

        [Fact]
        public void ListingWeigertEenAnderOndernemingsnummer()
        {
            // Declarant number 0987654394 differs from the dossier's 0123.456.749. This case uses
            // the unbroken layout.
            Schrijf(false, Records("0987654394"));

            using (Dialogen dialogen = new Dialogen(DialogResult.Yes))
            {
                galnoRo.controller.Listing(dossier);
                // The date question, then the refusal; the summary never opens.
                Assert.Equal(new[] { "BEVESTIGEN", "" }, dialogen.Titels);
            }
            Assert.False(Directory.Exists(dossier.dossierPath()));
        }
    }
}
