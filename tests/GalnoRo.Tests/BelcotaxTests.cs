/*
 * Checks the Belcotax 28150 path. Doc28150 reads a fixed-column F28150.TXT into a declarant,
 * detail fiches and a total line that it checks. SaveAsXML turns these into a Verzending with
 * per-fiche and overall control totals, and BelcotaxConversies maps countries to Belcotax codes.
 * Aangifte round-trips through its Xml text. Each test gets its own temporary folder, made in the
 * constructor and removed with its contents in Dispose; Bestand writes the input file there using
 * lines that Lijn formats, and Dossier supplies the declarant fields and the e-mail that
 * controller.D28150 checks.
 */
using System;
using System.IO;
using System.Linq;
using Belcotax_2010;
using galnoRo;
using galnoRo.BELCOTAX;
using galnoRo.BELCOTAX.D28150;
using galnoRo.BELCOTAX.xsd2011;
using galnoRo.dossier;
using galnoRo.Support;
using Xunit;

namespace GalnoRo.Tests
{
    public class BelcotaxTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance; xUnit builds one instance per test, so no two tests share a
        /// folder.
        /// </summary>
        readonly string map = Path.Combine(Path.GetTempPath(), "belcotax-" + Guid.NewGuid().ToString("N"));

        public BelcotaxTests()
        {
            Directory.CreateDirectory(map);
        }

        public void Dispose()
        {
            Directory.Delete(map, true);
        }

        // One F28150.TXT line in its fixed columns; amounts in eurocent.
        static string Lijn(string nr, string naam, string pc, string gemeente, string land, string kbo, params long[] bedragen)
        {
            // The fixed part is 6+32+32+8+24+2+10 = 114 columns, and each amount then takes 12
            // right-aligned columns, so six amounts end at column 186. Longer texts are not cut
            // and would shift every later field.
            string s = nr + naam.PadRight(32) + "Straat 1".PadRight(32) + pc.PadRight(8) + gemeente.PadRight(24) + land.PadRight(2) + kbo.PadRight(10);
            return s + string.Concat(bedragen.Select(b => b.ToString().PadLeft(12)));
        }

        /// <summary>
        /// Writes the declarant line (000000), two fiches and the given total line. The advocaat's
        /// one-letter land B and the makelaar's Dutch postcode cover both postcode cases. A correct
        /// total line carries their totals 105000 + 25000 = 130000 and paid amounts 105000 + 20000
        /// = 125000.
        /// </summary>
        string Bestand(string totaalLijn)
        {
            string file = Path.Combine(map, "F28150.TXT");
            File.WriteAllLines(file, new[] {
                Lijn("000000", "Schuldenaar nv", "9000", "Gent", "BE", "0123456749"),
                Lijn("000001", "Advocaat bvba", "9000", "Gent", "B", "0200000043", 0, 100000, 0, 5000, 105000, 105000),
                Lijn("000002", "Makelaar bv", "1012AB", "Amsterdam", "NL", "0200000042", 25000, 0, 0, 0, 25000, 20000),
                totaalLijn });
            return file;
        }

        static Dossier Dossier(string eMail)
        {
            return new Dossier { naam = "Schuldenaar nv", adres1 = "Kerkstraat 1", postCode = "9000", gemeente = "Gent",
                ondernemingsNummer = "0123.456.749", ISOCodeLand = "BE", ondertekenaar = "Jan Peeters",
                hoedanigheid = "zaakvoerder", telOndertekenaar = "09123456", eMail = eMail, taal = talen.N };
        }

        [Fact]
        public void Doc28150LeestDeFichesEnMarkeertHetOngeldigeOndernemingsnummer()
        {
            // The total line reads as 999999, count 000002, total 000000130000 and paid
            // 000000125000, matching the two fiches.
            Doc28150 doc = new Doc28150(Bestand("999999000002000000130000000000125000"));

            Assert.Equal("Schuldenaar nv", doc.aangever.Naam);
            Assert.Equal(new[] { "Advocaat bvba", "Makelaar bv" }, doc.data.Select(d => d.Naam));
            Detail28150 makelaar = doc.data[1];
            Assert.Equal(new object[] { "1012AB", "Amsterdam", "NL", 25000L, 25000L, 20000L },
                new object[] { makelaar.PostCode, makelaar.Gemeente, makelaar.Land, makelaar.Commissies, makelaar.Totaal, makelaar.Betaald });
            Assert.Equal(130000, doc.Totaal());
            // Only the makelaar is expected: 0200000043 fits the mod-97 check digits (97 − 2000000
            // mod 97 = 97 − 54 = 43) and 0200000042 does not.
            Assert.Equal(new[] { makelaar }, doc.OngeldigeKBOnummers());
        }

        [Theory]
        [InlineData("999999000003000000130000000000125000")]
        [InlineData("999999000002000000131000000000125000")]
        [InlineData("999999000002000000130000000000105000")]
        public void TotaalLijnDieNietKloptStoptHetInlezen(string totaalLijn)
        {
            // Each case breaks one field of the valid line: count 3 instead of 2, total 131000
            // instead of 130000, or paid 105000 instead of 125000. Assert.Throws demands exactly
            // Exception, not a subclass.
            Exception ex = Assert.Throws<Exception>(() => new Doc28150(Bestand(totaalLijn)));
            Assert.Contains("kloppen niet", ex.Message);
        }

        [Fact]
        public void SaveAsXMLSchrijftDeFichesEnDeControletotalen()
        {
            Doc28150 doc = new Doc28150(Bestand("999999000002000000130000000000125000"));
            string xml = Path.Combine(map, "F28150_2010.xml");
            doc.SaveAsXML(Dossier("jan@voorbeeld.be"), xml, "2010");

            Verzending v = Verzendingen.LoadFromFile(xml).Verzending.Single();
            Aangifte a = v.Aangiften.Single();
            Fiche28150[] fiches = a.Opgaven.Items.Cast<Opgave32550>().Single().Fiche28150.ToArray();
            // The dots of 0123.456.749 are dropped, a Belgian land gives 00000 and talen.N gives
            // language code 1.
            Assert.Equal(new[] { "2010", "jan@voorbeeld.be", "0123456749", "00000", "1" },
                new[] { v.v0002_inkomstenjaar, v.v0023_emailadres, a.a1005_registratienummer, a.a1016_landwoonplaats, a.a1020_taalcode });

            // The advocaat's land B counts as Belgian, so only the Belgian postcode field is
            // filled. Its control total 315000 is the sum of all six amounts: 0 + 100000 + 0 +
            // 5000 + 105000 + 105000.
            Assert.Equal(new[] { "Advocaat bvba", "1", "9000", null, "00000", "100000", "5000", "105000", "315000", "0200000043" },
                new[] { fiches[0].f2013_naam, fiches[0].f2009_volgnummer, fiches[0].f2016_postcodebelgisch, fiches[0].f2112_buitenlandspostnummer,
                    fiches[0].f2018_landwoonplaats, fiches[0].f50_2061_erelonenofvacatie, fiches[0].f50_2063_kosten, fiches[0].f50_2064_totaal,
                    fiches[0].f50_2059_totaalcontrole, fiches[0].f50_2110_kbonbr });
            // The Dutch postcode goes to the foreign field, and the control total is 25000 + 25000
            // + 20000 = 70000.
            Assert.Equal(new[] { "Makelaar bv", "2", null, "1012AB", "00129", "25000", "70000" },
                new[] { fiches[1].f2013_naam, fiches[1].f2009_volgnummer, fiches[1].f2016_postcodebelgisch, fiches[1].f2112_buitenlandspostnummer,
                    fiches[1].f2018_landwoonplaats, fiches[1].f50_2060_commissies, fiches[1].f50_2059_totaalcontrole });

            // Records: a + 2 fiches + r; sequence numbers 1 + 2; control total 315000 + 70000.
            Assert.Equal(new[] { "4", "3", "385000", "0" },
                new[] { a.r8010_aantalrecords, a.r8011_controletotaal, a.r8012_controletotaal, a.r8013_totaalvoorheffingen });
            // The send-level totals repeat the declaration's: 6 records is two more than its 4,
            // with the same 3 and 385000.
            Assert.Equal(new[] { "3", "6", "3", "385000", "0" },
                new[] { v.r9010_aantallogbestanden, v.r9011_totaalaantalrecords, v.r9012_controletotaal, v.r9013_controletotaal, v.r9014_controletotaal });
        }

        /// <summary>
        /// One-letter codes are expected to behave like their two-letter forms (N and NL both give
        /// 00129), and an empty land counts as Belgian.
        /// </summary>
        [Theory]
        [InlineData("B", "00000")]
        [InlineData("BE", "00000")]
        [InlineData("", "00000")]
        [InlineData("N", "00129")]
        [InlineData("FR", "00111")]
        [InlineData("DE", null)]
        public void LandVanDeVerkrijgerWordtBelcotaxLandcode(string land, string code)
        {
            // A null expected code marks a country with no mapping, which must throw.
            if (code == null)
            {
                Assert.Throws<Exception>(() => BelcotaxConversies.FromLand(land));
            }
            else
            {
                Assert.Equal(code, BelcotaxConversies.FromLand(land));
            }
        }

        [Fact]
        public void DossierZonderEmailWordtGestoptMetZijnBericht()
        {
            // The data folder exists once the program has started (MoveToMyDocuments).
            Directory.CreateDirectory(FolderHelper.DataFolder());
            // Dialogen presses OK on each modal window and records its title, so a single title
            // shows that D28150 stopped after its one message.
            using (Dialogen dialogen = new Dialogen())
            {
                controller.D28150(Dossier("geen adres"));
                Assert.Equal(new[] { "e-mail ontbreekt" }, dialogen.Titels);
            }
        }

        [Fact]
        public void AangifteGeeftZijnXmlEnLeestHetTerugIn()
        {
            Aangifte aangifte = new Aangifte { a1002_inkomstenjaar = "2010", a1011_naamnl1 = "Schuldenaar nv", r8010_aantalrecords = "4" };
            Opgave32550 opgave = new Opgave32550();
            opgave.Fiche28150.Add(new Fiche28150 { f2013_naam = "Advocaat bvba", f50_2064_totaal = "105000" });
            opgave.Fiche28150.Add(new Fiche28150 { f2013_naam = "Makelaar bv", f50_2110_kbonbr = "0200000042" });
            aangifte.Opgaven.Items.Add(opgave);

            // Serialises the object graph to XML text and parses it back, checking that the nested
            // Opgaven and fiches survive.
            Aangifte terug = Aangifte.FromXml(aangifte.Xml);

            Assert.Equal(new[] { "2010", "Schuldenaar nv", "4" }, new[] { terug.a1002_inkomstenjaar, terug.a1011_naamnl1, terug.r8010_aantalrecords });
            Fiche28150[] fiches = terug.Opgaven.Items.Cast<Opgave32550>().Single().Fiche28150.ToArray();
            Assert.Equal(new[] { "Advocaat bvba", "105000", "Makelaar bv", "0200000042" },
                new[] { fiches[0].f2013_naam, fiches[0].f50_2064_totaal, fiches[1].f2013_naam, fiches[1].f50_2110_kbonbr });
        }
    }
}
