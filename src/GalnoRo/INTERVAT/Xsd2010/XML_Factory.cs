/*
 * Builds the XML files for three VAT submissions and writes each to disk. MaakINTERVAT copies
 * company data from a dossier and box amounts from a BTWaangifte into a VATSENDING tree, then
 * names the file from the period and year. MaakIntra and MaakListing follow one shared path: an
 * agent block taken from the licence holder or the dossier, one declarant block, one client entry
 * per data row, then serialization to the caller's file name. Each method sets the static
 * PrettyPrint flag of its schema's Serializer before calling ToXml, so that flag stays set for any
 * later serialization through the same Serializer.
 */
using galnoRo.data;
using System;
using System.IO;
using System.Windows.Forms;



namespace galnoRo.INTERVAT.xsd2010
{
    public class XML_Factory
    {
        /// <summary>
        /// Returns the full path of the written file. path must be an existing folder, and the file
        /// name is built from it as shown below.
        /// </summary>
        public static string MaakINTERVAT(string path, dossier.Dossier _dossier, BTWaangifte btwAangifte)
        {
            // The nested initializer sets properties on the DECLARER that VATSENDING already
            // holds; it does not create one, so that member must be non-null. VATNUMBER becomes
            // the country code plus the enterprise number without dots, e.g. "BE" and
            // "0123.456.789" give "BE0123456789".
            var vatSending = new Xsd2010.Aangifte.VATSENDING
            {
                DECLARER =
                    {
                        VATNUMBER = _dossier.ISOCodeLand+_dossier.ondernemingsNummer.Replace(".",""),
                        NAME = _dossier.naam,
                        ADDRESS = _dossier.adres1,
                        POSTCODE = _dossier.postCode.ToString(),
                        CITY = _dossier.gemeente,
                        COUNTRY = _dossier.ISOCodeLand,
                        SENDINGREFERENCE = 1
                    }
            };

            var vatRecord = new Xsd2010.Aangifte.vatRecord();
            // The record is added before it is filled; later assignments still reach the
            // serialized tree because the list holds the same object.
            vatSending.vatRecord.Add(vatRecord);

            vatRecord.RECNUM = "1";
            // Unlike DECLARER.VATNUMBER, this number carries no country-code prefix.
            vatRecord.VATNUMBER = _dossier.ondernemingsNummer.Replace(".", "");
            vatRecord.NAME = _dossier.naam;
            vatRecord.ADDRESS = _dossier.adres1;
            vatRecord.CITY = _dossier.gemeente;
            vatRecord.POSTCODE = _dossier.postCode;
            vatRecord.COUNTRY = _dossier.ISOCodeLand;
            // ItemElementName is the choice identifier for DPERIODE.Item, so it decides whether
            // the period number is written as a QUARTER or a MONTH element. A quarterly return
            // with Periode 3 writes QUARTER with value "3".
            if (!btwAangifte.MaandAangifte)
            {
                vatRecord.DPERIODE.ItemElementName = Xsd2010.Aangifte.ItemChoiceType.QUARTER;
            }
            else
            {
                vatRecord.DPERIODE.ItemElementName = Xsd2010.Aangifte.ItemChoiceType.MONTH;
            }
            vatRecord.DPERIODE.Item = btwAangifte.Periode.ToString();
            vatRecord.DPERIODE.YEAR = (ulong)btwAangifte.PeriodeJaar;
            // The booleans are written as the literal strings "YES" and "NO".
            vatRecord.ClientListingNihil = btwAangifte.NIHIL ? "YES" : "NO";
            vatRecord.ASK.RESTITUTION = btwAangifte.Terugbetaling ? "YES" : "NO";
            vatRecord.ASK.PAYMENT = btwAangifte.BetaalFormulier ? "YES" : "NO";
            // Each amount becomes cents as a plain digit string: "0.00" forces two decimals, and
            // both separators are removed so the result does not depend on the culture's decimal
            // mark. For example, 1234.5 gives "1234.50" or "1234,50", and both become "123450";
            // zero gives "000".
            vatRecord.DATA.DATA_ELEM.D0 = btwAangifte.Vak00.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D1 = btwAangifte.Vak01.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D2 = btwAangifte.Vak02.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D3 = btwAangifte.Vak03.ToString("0.00").Replace(",", "").Replace(".", "");

            vatRecord.DATA.DATA_ELEM.D44 = btwAangifte.Vak44.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D45 = btwAangifte.Vak45.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D46 = btwAangifte.Vak46.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D47 = btwAangifte.Vak47.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D48 = btwAangifte.Vak48.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D49 = btwAangifte.Vak49.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D54 = btwAangifte.Vak54.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D55 = btwAangifte.Vak55.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D56 = btwAangifte.Vak56.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D57 = btwAangifte.Vak57.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D59 = btwAangifte.Vak59.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D61 = btwAangifte.Vak61.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D62 = btwAangifte.Vak62.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D63 = btwAangifte.Vak63.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D64 = btwAangifte.Vak64.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D81 = btwAangifte.Vak81.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D82 = btwAangifte.Vak82.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D83 = btwAangifte.Vak83.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D84 = btwAangifte.Vak84.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D85 = btwAangifte.Vak85.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D86 = btwAangifte.Vak86.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D87 = btwAangifte.Vak87.ToString("0.00").Replace(",", "").Replace(".", "");
            vatRecord.DATA.DATA_ELEM.D88 = btwAangifte.Vak88.ToString("0.00").Replace(",", "").Replace(".", "");
            // D91 is filled only for a non-zero amount and is otherwise left unset.
            if (btwAangifte.Vak91 != 0)
            {
                vatRecord.DATA.DATA_ELEM.D91 = btwAangifte.Vak91.ToString("0.00").Replace(",", "").Replace(".", "");
            }

            // D71 and D72 share one choice slot, so only one is written. A non-zero Vak72 wins and
            // Vak71 is dropped. Otherwise D71 is written even when it is zero.
            if (btwAangifte.Vak72 != 0)
            {
                vatRecord.DATA.DATA_ELEM.ItemElementName = Xsd2010.Aangifte.ItemChoiceType1.D72;
                vatRecord.DATA.DATA_ELEM.Item = btwAangifte.Vak72.ToString("0.00").Replace(",", "").Replace(".", "");
            }
            else
            {
                vatRecord.DATA.DATA_ELEM.ItemElementName = Xsd2010.Aangifte.ItemChoiceType1.D71;
                vatRecord.DATA.DATA_ELEM.Item = btwAangifte.Vak71.ToString("0.00").Replace(",", "").Replace(".", "");
            }

            Xsd2010.Aangifte.Serializer.PrettyPrint = true;
            var xml = Xsd2010.Aangifte.Serializer.ToXml(vatSending, typeof(Xsd2010.Aangifte.VATSENDING));
            // For example, Periode 12 and PeriodeJaar 2011 give "path\BTW122011.xml". Period and
            // year are joined with no separator.
            string fileName = string.Format(@"{0}\BTW{1}{2}.xml", path, btwAangifte.Periode, btwAangifte.PeriodeJaar);

            // StreamWriter with a path overwrites any existing file of that name and writes UTF-8.
            StreamWriter sw = new StreamWriter(fileName);
            sw.Write(xml);
            sw.Close();

            return fileName;

        }

        #region VATIntra
        /// <summary>
        /// Writes the document to fileNaam and returns fileNaam. data must hold at least
        /// aantalKlanten rows, because rows 0 to aantalKlanten-1 are read. Exceptions are rethrown
        /// unchanged.
        /// </summary>
        internal static string MaakIntra(int aantalKlanten, dossier.Dossier dossier, string fileNaam, bool Test,
            ILijnAgent lijnAgent, ILijnAangever lijnAangever, ILijnTotaal lijnTotaal, IntervatDetail data)
        {
            try
            {
                // Licence details come from the static HulpLicentie.licentie. They are used only
                // when the licence is flagged as agent.
                licentie.Licentie lic = licentie.HulpLicentie.licentie;

                GalnoRo.INTERVAT.Xsd2010.Intra.VatIntra vatIntra = new GalnoRo.INTERVAT.Xsd2010.Intra.VatIntra();
                var agentRepr = new GalnoRo.INTERVAT.Xsd2010.Intra.AgentRepr();
                agentRepr.DecNumber = 1;
                // With the agentRepr flag set, the licence holder is reported as agent. Otherwise
                // the dossier's own company fills the agent block.
                if (lic.agentRepr)
                {
                    agentRepr.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Intra.CompanyInfoAgent();
                    agentRepr.CompanyInfo.CityAndZipCode = string.Format("{0} {1}", lic.postCode, lic.gemeente);
                    agentRepr.CompanyInfo.VATNum = lic.ISOCodeLand + lic.ondernemingsNummer.Replace(".", "");
                    agentRepr.CompanyInfo.Country = lic.ISOCodeLand;
                    agentRepr.CompanyInfo.Name = lic.licentieHouder;
                    agentRepr.CompanyInfo.Street = lic.adres1;
                }
                else
                {
                    agentRepr.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Intra.CompanyInfoAgent();
                    agentRepr.CompanyInfo.CityAndZipCode = string.Format("{0} {1}", dossier.postCode, dossier.gemeente);
                    agentRepr.CompanyInfo.VATNum = dossier.ISOCodeLand + dossier.ondernemingsNummer.Replace(".", "");
                    agentRepr.CompanyInfo.Country = dossier.ISOCodeLand;
                    agentRepr.CompanyInfo.Name = dossier.naam;
                    agentRepr.CompanyInfo.Street = dossier.adres1;
                }
                vatIntra.AgentRepr = agentRepr;
                // SenderId is the agent's VAT number including its two-letter country prefix.
                vatIntra.SenderId = agentRepr.CompanyInfo.VATNum;
                vatIntra.SenderDate = DateTime.Now;

                vatIntra.MandataireId = "DUMMY FAQ.5";
                // Substring(2) drops the country prefix of the agent's VAT number, then "0001" is
                // appended, e.g. "BE0123456789" becomes "01234567890001". A VATNum shorter than
                // two characters would throw here.
                vatIntra.ControlRef = agentRepr.CompanyInfo.VATNum.Substring(2) + "0001";

                vatIntra.DeclarantList = new GalnoRo.INTERVAT.Xsd2010.Intra.DeclarantListTypeCollection();
                var declarListType = new GalnoRo.INTERVAT.Xsd2010.Intra.DeclarantListType();

                declarListType.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Intra.CompanyInfoBe();
                declarListType.CompanyInfo.Name = dossier.naam;
                declarListType.CompanyInfo.Street = dossier.adres1;

                // In test mode a fixed VAT number replaces the dossier's number in the declarant
                // block only. The agent block and ControlRef are unaffected.
                if (Test)
                {
                    declarListType.CompanyInfo.VATNum = "0473475212";
                }
                else
                {
                    declarListType.CompanyInfo.VATNum = dossier.ondernemingsNummer.Replace(".", "");
                }

                declarListType.CompanyInfo.CityAndZipCode = dossier.Plaats();
                declarListType.CompanyInfo.Country = dossier.ISOCodeLand;
                // The declarant number extends ControlRef, e.g. "01234567890001" becomes
                // "0123456789000100001".
                declarListType.DeclarantNum = vatIntra.ControlRef + "00001";
                declarListType.SequenceNum = 1;
                declarListType.AmountSum = lijnTotaal.Totaal;
                declarListType.ClientNbr = (UInt32)aantalKlanten;

                // When Periode is numeric, the custom format pads it to six digits, e.g. 12345
                // becomes "012345".
                declarListType.Period = string.Format("{0:000000}", lijnAangever.Periode);

                vatIntra.DeclarantList.Add(declarListType);

                //Nu alle klanten langsgaan...
                for (int klant = 1; klant <= aantalKlanten; klant++)
                {
                    // The loop counter is 1-based: it indexes data at klant - 1 and also serves as
                    // the client's SequenceNum.
                    ILijnData lijnData = data[klant - 1];
                    GalnoRo.INTERVAT.Xsd2010.Intra.ClientListType clientListType = new GalnoRo.INTERVAT.Xsd2010.Intra.ClientListType();
                    clientListType.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Intra.CompanyInfoClient();
                    clientListType.CompanyInfo.VATNum = lijnData.BtwNummer;
                    clientListType.CompanyInfo.Country = lijnData.Land;
                    clientListType.Amount = lijnData.BedragEx;
                    clientListType.SequenceNum = (UInt32)klant;
                    // Only the codes "S", "T" and "L" are mapped. Any other value leaves Code at
                    // its default.
                    if (lijnData.Code == "S") clientListType.Code = GalnoRo.INTERVAT.Xsd2010.Intra.Code.S;
                    if (lijnData.Code == "T") clientListType.Code = GalnoRo.INTERVAT.Xsd2010.Intra.Code.T;
                    if (lijnData.Code == "L") clientListType.Code = GalnoRo.INTERVAT.Xsd2010.Intra.Code.L;

                    // Add is called without creating ClientList, so DeclarantListType must supply
                    // that collection itself.
                    declarListType.ClientList.Add(clientListType);
                }

                GalnoRo.INTERVAT.Xsd2010.Intra.Serializer.PrettyPrint = true;
                var xml = GalnoRo.INTERVAT.Xsd2010.Intra.Serializer.ToXml(vatIntra, typeof(GalnoRo.INTERVAT.Xsd2010.Intra.VatIntra));

                StreamWriter sw = new StreamWriter(fileNaam);
                sw.Write(xml);
                sw.Close();

                return fileNaam;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Follows the same steps as MaakIntra with these differences: it rejects more than one
        /// agent line, bases ControlRef on the dossier, sets a farmer flag, and writes both
        /// turnover and VAT totals. Each client's country is fixed and Period is copied
        /// unformatted.
        /// </summary>
        internal static string MaakListing(int aantalAfnemers, dossier.Dossier dossier, string fileNaam, bool Test,
            ILijnAgent lijnAgent, ILijnAangever lijnAangever, ILijnTotaal lijnTotaal, IntervatDetail data)
        {
            try
            {
                licentie.Licentie lic = licentie.HulpLicentie.licentie;

                GalnoRo.INTERVAT.Xsd2010.Listing.VatList VATListing = new GalnoRo.INTERVAT.Xsd2010.Listing.VatList();

                // A null lijnAgent passes this check. Only an Aantal above 1 is refused.
                if (lijnAgent != null && lijnAgent.Aantal > 1)
                {
                    throw new Exception("Een opgave met meer dan 1 bedrijf wordt niet ondersteund");
                }

                var agentRepr = new GalnoRo.INTERVAT.Xsd2010.Listing.AgentRepr();
                agentRepr.DecNumber = 1;
                if (lic.agentRepr)
                {
                    agentRepr.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Listing.CompanyInfoAgent();
                    agentRepr.CompanyInfo.CityAndZipCode = string.Format("{0} {1}", lic.postCode, lic.gemeente);
                    agentRepr.CompanyInfo.VATNum = lic.ISOCodeLand + lic.ondernemingsNummer.Replace(".", "");
                    agentRepr.CompanyInfo.Country = lic.ISOCodeLand;
                    agentRepr.CompanyInfo.Name = lic.licentieHouder;
                    agentRepr.CompanyInfo.Street = lic.adres1;
                }
                else
                {
                    agentRepr.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Listing.CompanyInfoAgent();
                    agentRepr.CompanyInfo.CityAndZipCode = string.Format("{0} {1}", dossier.postCode, dossier.gemeente);
                    agentRepr.CompanyInfo.VATNum = dossier.ISOCodeLand + dossier.ondernemingsNummer.Replace(".", "");
                    agentRepr.CompanyInfo.Country = dossier.ISOCodeLand;
                    agentRepr.CompanyInfo.Name = dossier.naam;
                    agentRepr.CompanyInfo.Street = dossier.adres1;
                }

                VATListing.AgentRepr = agentRepr;
                VATListing.SenderId = agentRepr.CompanyInfo.VATNum;
                VATListing.SenderDate = DateTime.Now;

                VATListing.MandataireId = "DUMMY FAQ.5";
                // Unlike MaakIntra, ControlRef here is taken from the dossier's enterprise number
                // and not from the agent's VAT number.
                VATListing.ControlRef = dossier.ondernemingsNummer.Replace(".", "") + "0001";

                VATListing.DeclarantList = new GalnoRo.INTERVAT.Xsd2010.Listing.DeclarantListTypeCollection();
                var declarListType = new GalnoRo.INTERVAT.Xsd2010.Listing.DeclarantListType();

                declarListType.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Listing.CompanyInfoBe();
                declarListType.CompanyInfo.Name = dossier.naam;
                declarListType.CompanyInfo.Street = dossier.adres1;

                if (Test)
                {
                    declarListType.CompanyInfo.VATNum = "0473475212";
                }
                else
                {
                    declarListType.CompanyInfo.VATNum = dossier.ondernemingsNummer.Replace(".", "");
                }

                declarListType.CompanyInfo.CityAndZipCode = dossier.Plaats();
                declarListType.CompanyInfo.Country = dossier.ISOCodeLand;
                // lijnAangever must be a Lijn000000. Otherwise the as-cast yields null and reading
                // landBouwOndernemer throws a NullReferenceException. Farmer is set only when the
                // flag equals "1".
                if ((lijnAangever as galnoRo.INTERVAT.LISTING.Lijn000000).landBouwOndernemer == "1")
                {
                    declarListType.Farmer = 1;
                }

                // The declarant number is a fixed constant here and is not derived from ControlRef
                // as in MaakIntra.
                declarListType.DeclarantNum = "0000000000000000001";
                declarListType.SequenceNum = 1;
                declarListType.TurnOverSum = lijnTotaal.Totaal;
                // lijnTotaal must be a Lijn999999 for TotaalBTW to be read; another type makes the
                // as-cast null and this line throws.
                declarListType.TaxSum = (lijnTotaal as galnoRo.INTERVAT.LISTING.Lijn999999).TotaalBTW;
                declarListType.ClientNbr = (UInt32)aantalAfnemers;
                declarListType.Period = lijnAangever.Periode;

                VATListing.DeclarantList.Add(declarListType);

                //Nu alle klanten langsgaan...
                for (int afnemer = 1; afnemer <= aantalAfnemers; afnemer++)
                {
                    ILijnData lijnData = data[afnemer - 1];
                    GalnoRo.INTERVAT.Xsd2010.Listing.ClientListType clientListType = new GalnoRo.INTERVAT.Xsd2010.Listing.ClientListType();
                    clientListType.CompanyInfo = new GalnoRo.INTERVAT.Xsd2010.Listing.CompanyInfoClient();
                    clientListType.CompanyInfo.VATNum = lijnData.BtwNummer;
                    // Every client is written with country BE, whatever the data row holds.
                    clientListType.CompanyInfo.Country = GalnoRo.INTERVAT.Xsd2010.Listing.CountryBe.BE;
                    clientListType.TurnOver = lijnData.BedragEx;
                    clientListType.Amount = lijnData.BedragBTW;
                    clientListType.SequenceNum = (UInt32)afnemer;

                    declarListType.ClientList.Add(clientListType);
                }

                // This flag is static and stays set for later Listing serializations.
                GalnoRo.INTERVAT.Xsd2010.Listing.Serializer.PrettyPrint = true;
                var xml = GalnoRo.INTERVAT.Xsd2010.Listing.Serializer.ToXml(VATListing, typeof(GalnoRo.INTERVAT.Xsd2010.Listing.VatList));

                System.IO.StreamWriter sw = new StreamWriter(fileNaam);
                sw.Write(xml);
                sw.Close();

                return fileNaam;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
