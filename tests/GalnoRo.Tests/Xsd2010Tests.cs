/*
 * Builds the 2010 INTERVAT XML from text inputs read by the program's own readers, then checks the
 * written elements. It covers the periodic return from F3.ASC, the intra-community listing from
 * INTRA.TXT and the client listing from LISTING.TXT. Input lines are laid out by column with Regel
 * and written with CRLF by Schrijf into a per-instance temp folder. The licence holder from
 * GetLicentieHouder is shared with the rest of the program, so AlsAgent and the mandataris test
 * restore every change in a finally block. Amounts in the XML are in cents, as in the inputs.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using galnoRo.data;
using galnoRo.dossier;
using galnoRo.INTERVAT.INTRA;
using galnoRo.INTERVAT.LISTING;
using galnoRo.licentie;
using Xunit;
using XML_Factory = galnoRo.INTERVAT.xsd2010.XML_Factory;

namespace GalnoRo.Tests
{
    /// <summary>
    /// The 2010 INTERVAT factory (VATSENDING, VatIntra, VatList), fed by the program's own readers.
    /// </summary>
    public class Xsd2010Tests : IDisposable
    {
        /// <summary>
        /// Namespaces of the VatIntra and VatList documents.
        /// </summary>
        static readonly XNamespace Intra = "http://www.minfin.fgov.be/VatIntra";
        static readonly XNamespace List = "http://www.minfin.fgov.be/VatList";

        readonly string map = Path.Combine(Path.GetTempPath(), "xsd2010-" + Guid.NewGuid().ToString("N"));
        readonly Dossier dossier;
        readonly Licentie lic;

        public Xsd2010Tests()
        {
            Directory.CreateDirectory(map);
            // The holder kept by HulpLicentie; its agentRepr, name and number decide the sender
            // and agent fields.
            lic = new HulpLicentie().GetLicentieHouder();
            // The company number carries dots here, and the XML shows it as 0123456789 or
            // BE0123456789.
            dossier = new Dossier
            {
                naam = "ALFA NV", adres1 = "Kerkstraat 1", postCode = "9000", gemeente = "Gent",
                ISOCodeLand = "BE", ondernemingsNummer = "0123.456.789",
                PathToDossierInfo = Path.Combine(map, "dossier.xml")
            };
        }

        public void Dispose()
        {
            Directory.Delete(map, true);
        }

        /// <summary>Fixed-column line: pairs of (column, text) on a line of spaces.</summary>
        static string Regel(int lengte, params object[] velden)
        {
            // Same scheme as Record in ListingTests, but with a chosen length, since these inputs
            // use lines of different widths.
            char[] c = Enumerable.Repeat(' ', lengte).ToArray();
            for (int i = 0; i < velden.Length; i += 2)
                ((string)velden[i + 1]).CopyTo(0, c, (int)velden[i], ((string)velden[i + 1]).Length);
            return new string(c);
        }

        string Schrijf(string naam, params string[] lijnen)
        {
            string pad = Path.Combine(map, naam);
            // CRLF between lines and after the last one, so the readers see one record per line.
            File.WriteAllText(pad, string.Join("\r\n", lijnen) + "\r\n");
            return pad;
        }

        T AlsAgent<T>(bool agent, Func<T> maak)
        {
            // agentRepr is switched only while maak runs, and is restored even if it throws.
            bool oud = lic.agentRepr;
            lic.agentRepr = agent;
            try { return maak(); }
            finally { lic.agentRepr = oud; }
        }

        string MaakIntra(bool test)
        {
            // Header: name at 6, period 032024 at 118, E at 124. Clients: country at 90, VAT
            // number at 92, code at 104 (L and blank) and the amount in 13 characters at 105.
            // Totals: 165050 = 125000 + 40050 at 105 and the count 000002 at 118.
            var opgave = new IntraOpgave(Schrijf("INTRA.TXT",
                Regel(125, 0, "000000", 6, "ALFA NV", 118, "032024", 124, "E"),
                Regel(118, 0, "000001", 6, "KLANT NL", 90, "NL", 92, "123456789B01", 104, "L", 105, "       125000"),
                Regel(118, 0, "000002", 6, "KLANT DE", 90, "DE", 92, "811234567000", 104, " ", 105, "        40050"),
                Regel(124, 0, "999999", 105, "0000000165050", 118, "000002")));
            return XML_Factory.MaakIntra(opgave.data.Count, dossier, Path.Combine(map, "intra.xml"), test,
                opgave.lijnAgent, opgave.lijnAangever, opgave.lijnTotaal, opgave.data);
        }

        string MaakListing(bool test, params string[] extra)
        {
            // Declarant number unprefixed at 90, farmer flag 1 at 119, E at 120 and year 2023. The
            // totals 170000 and 35700 equal 150000 + 20000 and 31500 + 4200. Extra lines are
            // appended after the totals line.
            var listing = new BtwListing(Schrijf("LISTING.TXT", new[] {
                Regel(125, 0, "000000", 6, "ALFA NV", 90, "0123456789", 119, "1", 120, "E", 121, "2023"),
                Regel(120, 0, "000001", 6, "KLANT EEN", 90, "0987654321", 100, "    150000", 110, "     31500"),
                Regel(120, 0, "000002", 6, "KLANT TWEE", 90, "0876543210", 100, "     20000", 110, "      4200"),
                Regel(38, 0, "999999", 6, "0000000000170000", 22, "0000000000035700") }.Concat(extra).ToArray()));
            return XML_Factory.MaakListing(listing.data.Count, dossier, Path.Combine(map, "listing.xml"), test,
                listing.lijnAgent, listing.lijnAangever, listing.lijnTotaal, listing.data);
        }

        static XElement Lees(string bestand)
        {
            return XDocument.Parse(File.ReadAllText(bestand)).Root;
        }

        // Quarter with a refund (box 72, no box 91) and month 12 with a payment and box 91.
        [Theory]
        [InlineData(false, "PERIODE=T032024\nVAK03=10000.00\nVAK54=2100.00\nVAK59=2600.50", "QUARTER", "3", "BTW32024.xml", "D72", "50050", null)]
        [InlineData(true, "PERIODE=M122024\nVAK54=2100.00\nVAK59=100\nVAK91=750.25", "MONTH", "12", "BTW122024.xml", "D71", "200000", "75025")]
        public void MaakINTERVAT_SchrijftDeVakkenUitF3(bool maandelijks, string f3, string periodeElement, string periode,
            string bestandsNaam, string vak7x, string bedrag7x, string vak91)
        {
            // maandelijks chooses MONTH or QUARTER, and the PERIODE line (T03 or M12 plus the
            // year) supplies the number.
            dossier.maandelijks = maandelijks;
            // The inline data uses \n, and F3.ASC gets CRLF lines.
            File.WriteAllText(Path.Combine(map, "F3.ASC"), f3.Replace("\n", "\r\n"));
            BTWaangifte aangifte = F3.LeesAangifteBestand(dossier);

            // Returns the path of the file written into map, named BTW plus period and year
            // without padding: BTW32024.xml or BTW122024.xml.
            string bestand = XML_Factory.MaakINTERVAT(map, dossier, aangifte);

            Assert.EndsWith(@"\" + bestandsNaam, bestand);
            XElement xml = Lees(bestand);
            Assert.Equal("BE0123456789", xml.Element("DECLARER").Element("VATNUMBER").Value);
            XElement record = xml.Element("vatRecord");
            Assert.Equal("0123456789", record.Element("VATNUMBER").Value);
            Assert.Equal(periode, record.Element("DPERIODE").Element(periodeElement).Value);
            Assert.Equal("2024", record.Element("DPERIODE").Element("YEAR").Value);
            XElement vakken = record.Element("DATA").Element("DATA_ELEM");
            // VAK54 2100.00 becomes 210000 cents.
            Assert.Equal("210000", vakken.Element("D54").Value);
            // Box 71 or 72 holds the difference of 59 and 54. Quarter: 2600.50 − 2100.00 = 500.50
            // to get back, so D72 50050. Month: 2100.00 − 100 = 2000.00 to pay, so D71 200000.
            Assert.Equal(bedrag7x, vakken.Element(vak7x).Value);
            // Exactly one of D71 and D72 is written.
            Assert.Single(vakken.Elements().Where(e => e.Name == "D71" || e.Name == "D72"));
            // D91 appears only when VAK91 is given (750.25 becomes 75025), and is null otherwise.
            Assert.Equal(vak91, vakken.Element("D91")?.Value);
        }

        [Fact]
        public void MaakIntra_SchrijftDeKlantenUitIntraOpgave()
        {
            XElement xml = Lees(AlsAgent(false, () => MaakIntra(false)));

            // Without an agent, the sender is the dossier: SenderId is BE plus its number, and
            // ControlRef is that number followed by 0001.
            Assert.Equal("BE0123456789", xml.Attribute("SenderId").Value);
            Assert.Equal("01234567890001", xml.Attribute("ControlRef").Value);
            // AgentRepr is still written, filled with the dossier's name.
            Assert.Equal("ALFA NV", xml.Element(Intra + "AgentRepr").Element(Intra + "CompanyInfo").Element(Intra + "Name").Value);
            XElement decl = xml.Element(Intra + "DeclarantList");
            // DeclarantNum extends ControlRef with 00001.
            Assert.Equal("0123456789000100001", decl.Attribute("DeclarantNum").Value);
            Assert.Equal("2", decl.Attribute("ClientNbr").Value);
            Assert.Equal("165050", decl.Attribute("AmountSum").Value);
            Assert.Equal("0123456789", decl.Element(Intra + "CompanyInfo").Element(Intra + "VATNum").Value);
            Assert.Equal("032024", decl.Element(Intra + "Period").Value);
            var klanten = decl.Elements(Intra + "ClientList").ToList();
            Assert.Equal(new[] { "1", "2" }, klanten.Select(k => k.Attribute("SequenceNum").Value));
            // Country and number are split from columns 90 and 92 of each client line.
            Assert.Equal(new[] { "123456789B01", "811234567000" }, klanten.Select(k => k.Element(Intra + "CompanyInfo").Element(Intra + "VATNum").Value));
            Assert.Equal(new[] { "NL", "DE" }, klanten.Select(k => k.Element(Intra + "CompanyInfo").Element(Intra + "Country").Value));
            Assert.Equal(new[] { "125000", "40050" }, klanten.Select(k => k.Element(Intra + "Amount").Value));
            // Only S, T and L are codes; the blank code writes no Code element.
            Assert.Equal("L", klanten[0].Element(Intra + "Code").Value);
            Assert.Null(klanten[1].Element(Intra + "Code"));
        }

        [Fact]
        public void MaakListing_SchrijftDeAfnemersUitBtwListing()
        {
            // test is true here, which replaces the declarant number asserted below.
            XElement xml = Lees(AlsAgent(false, () => MaakListing(true)));

            Assert.Equal("BE0123456789", xml.Attribute("SenderId").Value);
            Assert.Equal("01234567890001", xml.Attribute("ControlRef").Value);
            XElement decl = xml.Element(List + "DeclarantList");
            Assert.Equal("2", decl.Attribute("ClientNbr").Value);
            Assert.Equal("170000", decl.Attribute("TurnOverSum").Value);
            Assert.Equal("35700", decl.Attribute("TaxSum").Value);
            // Test mode sends the fixed test number instead of the dossier's.
            Assert.Equal("0473475212", decl.Element(List + "CompanyInfo").Element(List + "VATNum").Value);
            Assert.Equal("2023", decl.Element(List + "Period").Value);
            // Farmer is the 1 from column 119 of the header.
            Assert.Equal("1", decl.Element(List + "Farmer").Value);
            var klanten = decl.Elements(List + "ClientList").ToList();
            Assert.Equal(new[] { "0987654321", "0876543210" }, klanten.Select(k => k.Element(List + "CompanyInfo").Element(List + "VATNum").Value));
            // Every client gets country BE, although the input gives only numbers.
            Assert.All(klanten, k => Assert.Equal("BE", k.Element(List + "CompanyInfo").Element(List + "Country").Value));
            Assert.Equal(new[] { "150000", "20000" }, klanten.Select(k => k.Element(List + "TurnOver").Value));
            Assert.Equal(new[] { "31500", "4200" }, klanten.Select(k => k.Element(List + "Amount").Value));
        }

        [Fact]
        public void Mandataris_IsAgentEnAfzender_ControlRefVanListingBlijftDeKlant()
        {
            // The holder is switched to an office for the mandataris case and restored in finally,
            // since the object is shared.
            string oudNaam = lic.licentieHouder, oudNummer = lic.ondernemingsNummer;
            lic.licentieHouder = "KANTOOR CV";
            lic.ondernemingsNummer = "0111.222.333";
            try
            {
                XElement intra = Lees(AlsAgent(true, () => MaakIntra(false)));
                XElement listing = Lees(AlsAgent(true, () => MaakListing(false)));

                Assert.Equal("KANTOOR CV", intra.Element(Intra + "AgentRepr").Element(Intra + "CompanyInfo").Element(Intra + "Name").Value);
                // As agent, intra takes its name, SenderId and ControlRef from the licence number
                // 0111.222.333.
                Assert.Equal("BE0111222333", intra.Attribute("SenderId").Value);
                Assert.Equal("01112223330001", intra.Attribute("ControlRef").Value);
                Assert.Equal("KANTOOR CV", listing.Element(List + "AgentRepr").Element(List + "CompanyInfo").Element(List + "Name").Value);
                Assert.Equal("BE0111222333", listing.Attribute("SenderId").Value);
                // The listing takes the office as agent and sender, yet its ControlRef keeps the
                // dossier number.
                Assert.Equal("01234567890001", listing.Attribute("ControlRef").Value);
            }
            finally
            {
                lic.licentieHouder = oudNaam;
                lic.ondernemingsNummer = oudNummer;
            }
        }

        [Fact]
        public void MaakListing_MeerDanEenBedrijf_WordtGeweigerd()
        {
            // An extra 555555 line with 2 at column 100 declares two companies.
            var fout = Assert.Throws<Exception>(() => MaakListing(false, Regel(110, 0, "555555", 6, "KANTOOR CV", 100, "         2")));

            Assert.Equal("Een opgave met meer dan 1 bedrijf wordt niet ondersteund", fout.Message);
            // The refusal comes before any file is written.
            Assert.False(File.Exists(Path.Combine(map, "listing.xml")));
        }

        [Fact]
        public void KlantenlijstLeestHaarEigenXmlTerug()
        {
            // Each collection is serialised through its Xml property and read back with FromXml,
            // and must keep its values.
            var listing = new GalnoRo.INTERVAT.Xsd2010.Listing.ClientListTypeCollection();
            listing.Add(new GalnoRo.INTERVAT.Xsd2010.Listing.ClientListType { Amount = 31500, TurnOver = 150000, SequenceNum = 1 });
            var intra = new GalnoRo.INTERVAT.Xsd2010.Intra.ClientListTypeCollection();
            intra.Add(new GalnoRo.INTERVAT.Xsd2010.Intra.ClientListType { Amount = 125000, Period = "032024", SequenceNum = 1 });

            var listingTerug = GalnoRo.INTERVAT.Xsd2010.Listing.ClientListTypeCollection.FromXml(listing.Xml)[0];
            var intraTerug = GalnoRo.INTERVAT.Xsd2010.Intra.ClientListTypeCollection.FromXml(intra.Xml)[0];

            Assert.Equal(new long[] { 31500, 150000, 1 }, new long[] { listingTerug.Amount, listingTerug.TurnOver, listingTerug.SequenceNum });
            // The intra Amount is a long, hence 125000L: a boxed int would not equal it.
            Assert.Equal(new object[] { 125000L, "032024" }, new object[] { intraTerug.Amount, intraTerug.Period });
        }
    }
}
