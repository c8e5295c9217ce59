using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Belcotax_2010;
using galnoRo.BELCOTAX.xsd2011;
using galnoRo.dossier;

namespace galnoRo.BELCOTAX.D28150
{
    /// <summary>
    /// The 281.50 forms of one dossier, read line by line from F28150.TXT (system default code
    /// page). Columns, counted from 0:
    ///   000000 line, declarant: 0-5 "000000", 6 name (32), 38 address (32), 70 postcode (8),
    ///     78 place (24), 102 country (2), 104 company number (10).
    ///   Beneficiary line: 0-5 sequence number, then the same columns as the declarant line, then
    ///     six amounts of 12 digits in eurocent: 114 commissions, 126 fees, 138 benefits in kind,
    ///     150 costs, 162 total, 174 actually paid.
    ///   999999 line: 6 number of forms (6), 12 sum of the total column (12), 24 sum of the paid
    ///     column (12).
    /// </summary>
    public class Doc28150 : BelcoTaxDocument
    {
        public Detail28150 aangever;
        public List<Detail28150> data = new List<Detail28150>();

        public Doc28150(string file)
        {
            int aantal = -1;
            long totaal = 0;
            long betaald = 0;
            using (StreamReader sr = new StreamReader(file, Encoding.Default))
            {
                string lijn;
                while ((lijn = sr.ReadLine()) != null)
                {
                    // Blank lines, such as a trailing one, are skipped.
                    if (lijn.Trim().Length == 0)
                    {
                        continue;
                    }
                    if (lijn.StartsWith("999999"))
                    {
                        aantal = int.Parse(lijn.Substring(6, 6));
                        totaal = Detail28150.Bedrag(lijn, 12);
                        betaald = Detail28150.Bedrag(lijn, 24);
                    }
                    else if (lijn.StartsWith("000000"))
                    {
                        aangever = new Detail28150(lijn);
                    }
                    else
                    {
                        data.Add(new Detail28150(lijn));
                    }
                }
            }
            // The 999999 line is the file's own check: a cut-off or edited file stops here.
            if (aantal >= 0 && (aantal != data.Count || totaal != Totaal() || betaald != Betaald()))
            {
                throw new Exception(String.Format("De totalen in {0} kloppen niet met de fiches: {1} fiches, totaal {2}, betaald {3}.",
                    Path.GetFileName(file), data.Count, Totaal(), Betaald()));
            }
        }

        public long Totaal()
        {
            long som = 0;
            foreach (Detail28150 d in data)
            {
                som += d.Totaal;
            }
            return som;
        }

        public long Betaald()
        {
            long som = 0;
            foreach (Detail28150 d in data)
            {
                som += d.Betaald;
            }
            return som;
        }

        /// <summary>
        /// The forms whose company number fails controles.Ondernemingsnummer; a blank number fails
        /// too.
        /// </summary>
        public OngeldigeKBOnummers OngeldigeKBOnummers()
        {
            OngeldigeKBOnummers ongeldig = new OngeldigeKBOnummers();
            foreach (Detail28150 d in data)
            {
                if (!controles.Ondernemingsnummer.Verify(d.OndernemingsNummer))
                {
                    ongeldig.Add(d);
                }
            }
            return ongeldig;
        }

        internal void SaveAsXML(Dossier dossier, string fileNaam, string jaar)
        {
            MaakVerzendingen(dossier, jaar).SaveToFile(fileNaam);
        }

        /// <summary>
        /// One submission with one declaration: the dossier is both sender and debtor, and each
        /// line becomes a Fiche28150 numbered from 1.
        /// </summary>
        internal Verzendingen MaakVerzendingen(Dossier dossier, string jaar)
        {
            string kbo = dossier.ondernemingsNummer.Replace(".", "").Replace(" ", "");
            string taal = BelcotaxConversies.FromTaal(dossier.taal);
            string land = BelcotaxConversies.FromISO(dossier.ISOCodeLand);

            Opgave32550 opgave = new Opgave32550();
            long volgnummers = 0;
            long controle = 0;
            for (int i = 0; i < data.Count; i++)
            {
                Detail28150 d = data[i];
                Fiche28150 f = new Fiche28150();
                f.f2002_inkomstenjaar = jaar;
                f.f2005_registratienummer = kbo;
                f.f2008_typefiche = "28150";
                f.f2009_volgnummer = (i + 1).ToString();
                f.f2013_naam = d.Naam;
                f.f2015_adres = d.Adres;
                f.f2018_landwoonplaats = BelcotaxConversies.FromLand(d.Land);
                // A Belgian postcode and a foreign one have their own fields.
                if (f.f2018_landwoonplaats == "00000")
                {
                    f.f2016_postcodebelgisch = d.PostCode;
                }
                else
                {
                    f.f2112_buitenlandspostnummer = d.PostCode;
                }
                f.f2017_gemeente = d.Gemeente;
                f.f2027_taalcode = taal;
                f.f2028_typetraitement = "0";
                f.f2029_enkelopgave325 = "0";
                // Without a company number the beneficiary is taken for a natural person (1).
                f.f50_2030_aardpersoon = d.OndernemingsNummer.Length == 0 ? "1" : "2";
                f.f50_2031_nihil = "0";
                f.f50_2060_commissies = d.Commissies.ToString();
                f.f50_2061_erelonenofvacatie = d.Erelonen.ToString();
                f.f50_2062_voordelenaardbedrag = d.Voordelen.ToString();
                f.f50_2063_kosten = d.Kosten.ToString();
                f.f50_2064_totaal = d.Totaal.ToString();
                f.f50_2065_werkelijkbetaaldb = d.Betaald.ToString();
                f.f50_2059_totaalcontrole = d.ControleTotaal().ToString();
                if (d.OndernemingsNummer.Length > 0)
                {
                    f.f50_2110_kbonbr = d.OndernemingsNummer;
                }
                opgave.Fiche28150.Add(f);
                volgnummers += i + 1;
                controle += d.ControleTotaal();
            }

            Aangifte aangifte = new Aangifte();
            aangifte.a1002_inkomstenjaar = jaar;
            aangifte.a1005_registratienummer = kbo;
            aangifte.a1011_naamnl1 = dossier.naam;
            aangifte.a1013_adresnl = dossier.adres1;
            aangifte.a1014_postcodebelgisch = dossier.postCode;
            aangifte.a1015_gemeente = dossier.gemeente;
            aangifte.a1016_landwoonplaats = land;
            aangifte.a1017_telefoonnummer = dossier.telOndertekenaar;
            aangifte.a1019_contactpersoon = dossier.ondertekenaar;
            aangifte.a1020_taalcode = taal;
            aangifte.a1038_emailadres = dossier.eMail;
            aangifte.Opgaven.Items.Add(opgave);
            // Records: the opening a-record, one per form and the closing r-record.
            aangifte.r8002_inkomstenjaar = jaar;
            aangifte.r8005_registratienummer = kbo;
            aangifte.r8010_aantalrecords = (data.Count + 2).ToString();
            aangifte.r8011_controletotaal = volgnummers.ToString();
            aangifte.r8012_controletotaal = controle.ToString();
            aangifte.r8013_totaalvoorheffingen = "0";

            Verzending v = new Verzending();
            v.v0002_inkomstenjaar = jaar;
            v.v0010_bestandtype = "BELCOTAX";
            v.v0011_aanmaakdatum = DateTime.Now.ToString("dd-MM-yyyy");
            v.v0014_naam = dossier.naam;
            v.v0015_adres = dossier.adres1;
            v.v0016_postcode = dossier.postCode;
            v.v0017_gemeente = dossier.gemeente;
            v.v0018_telefoonnummer = dossier.telOndertekenaar;
            v.v0021_contactpersoon = dossier.ondertekenaar;
            v.v0022_taalcode = taal;
            v.v0023_emailadres = dossier.eMail;
            v.v0024_nationaalnr = kbo;
            v.v0025_typeenvoi = "0";
            v.v0028_landwoonplaats = land;
            v.Aangiften = new Aangifte[] { aangifte };
            // The declaration plus the v- and r9-records of the submission itself.
            v.r9002_inkomstenjaar = jaar;
            v.r9010_aantallogbestanden = "3";
            v.r9011_totaalaantalrecords = (data.Count + 4).ToString();
            v.r9012_controletotaal = aangifte.r8011_controletotaal;
            v.r9013_controletotaal = aangifte.r8012_controletotaal;
            v.r9014_controletotaal = aangifte.r8013_totaalvoorheffingen;

            Verzendingen verzendingen = new Verzendingen();
            verzendingen.Verzending = new Verzending[] { v };
            return verzendingen;
        }
    }
}
