/*
 * Reads a VAT return XML file back into a BTWaangifte, and writes three XML files from the
 * program's data: a VAT return (VATConsignment), an intra-community listing (IntraConsignment) and
 * a client listing (ClientListingConsignment). Each writer fills in exactly one declaration with
 * sequence number "1". Each copies the declarant's details from the Dossier and adds a
 * Representative block from the shared HulpLicentie.licentie settings only when agentRepr is set.
 * The two listing writers convert amounts kept in cents to euro strings with two decimals and a
 * dot. Every writer calls SaveToFile last and rethrows any failure as one plain Exception whose
 * message joins the messages of the whole inner-exception chain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using galnoRo.data;
using galnoRo.dossier;
using System.Windows;
using galnoRo.INTERVAT.xsd2012.aangifte;
using galnoRo.INTERVAT.xsd2012.listing;
using galnoRo.INTERVAT.xsd2012.intra;
using System.Xml;
using System.Web;
using galnoRo.licentie;
using galnoRo.INTERVAT;
using galnoRo.INTERVAT.LISTING;

namespace galnoRo.INTERVAT.xsd2012
{
	public class XML_Factory
	{
		#region BTW Aangifte
		/// <summary>
		/// Month and Quarter are both optional and read from their first occurrence. Quarter is
		/// checked second, so if both are present the quarter number wins and MaandAangifte ends up
		/// false. If neither is present, Maand and Periode keep their defaults.
		/// </summary>
		public static BTWaangifte GetFromIntervatFile(string bestand)
		{
			BTWaangifte result = new BTWaangifte();

			XmlDocument xd = new XmlDocument();
			// With a null resolver, XmlDocument does not fetch external DTDs or entities while
			// loading the file.
			xd.XmlResolver = null;
			xd.Load(bestand);

			XmlNodeList xnl = xd.GetElementsByTagName("Month");
			if (xnl.Count > 0)
			{
				result.Maand = int.Parse(xnl[0].InnerText);
				result.MaandAangifte = true;
				result.Periode = result.Maand;
			}

			xnl = xd.GetElementsByTagName("Quarter");
			if (xnl.Count > 0)
			{
				result.MaandAangifte = false;
				result.Maand = int.Parse(xnl[0].InnerText);
				result.Periode = result.Maand;
			}

			// Unlike the other elements, Year is read without a count check, so the file must
			// contain it.
			xnl = xd.GetElementsByTagName("Year");
			result.Jaar = int.Parse(xnl[0].InnerText);
			result.PeriodeJaar = result.Jaar;

			xnl = xd.GetElementsByTagName("ClientListingNihil");
			if (xnl.Count > 0)
			{
				// Only the exact text "YES" counts as true; "yes", "NO" or anything else gives
				// false.
				result.NIHIL = xnl[0].InnerText.Equals("YES");
			}

			xnl = xd.GetElementsByTagName("Ask");
			if (xnl.Count > 0)
			{
				// Once an Ask element exists, both the Restitution and Payment attributes are read
				// without a null check, so the file must carry both.
				result.Terugbetaling = xnl[0].Attributes["Restitution"].Value.Equals("YES");
				result.BetaalFormulier = xnl[0].Attributes["Payment"].Value.Equals("YES");
			}

			XmlNodeList nl = xd.GetElementsByTagName("Amount");

			for (int i = 0; i < nl.Count; i++)
			{
				int num = int.Parse(nl[i].Attributes["GridNumber"].Value);
				// The file writes amounts with a dot, read as such whatever the current culture.
				decimal d = decimal.Parse(nl[i].InnerText, System.Globalization.CultureInfo.InvariantCulture);
				// The grid number becomes a property name padded to two digits: GridNumber 1 gives
				// "Vak01" and 44 gives "Vak44".
				result.SetProperty((String.Format("Vak{0:D2}", num)), d);
			}

			return result;
		}
		/// <summary>
		/// Maakt het aangifteformulier aan.
		/// </summary>
		/// <returns>De naam van het gegenereerde bestand.</returns>
		public static string MaakINTERVAT(string path, Dossier _dossier, BTWaangifte btwAangifte)
		{
			// Builds a single declaration from the dossier and the return, writes it to path, and
			// returns the full file name.
			VATConsignment vat = new VATConsignment();

			// Enum.Parse maps the licence's id type to the schema enum by name and throws if that
			// name is not a member. Dots are removed from the id.
			if (HulpLicentie.licentie.agentRepr)
			{
				vat.Representative = new aangifte.Representative_Type();
				vat.Representative.Name = HulpLicentie.licentie.licentieHouder;
				vat.Representative.Phone = HulpLicentie.licentie.Telefoon;
				vat.Representative.PostCode = HulpLicentie.licentie.postCode;
				vat.Representative.City = HulpLicentie.licentie.gemeente;
				vat.Representative.CountryCode = HulpLicentie.licentie.ISOCodeLand;
				vat.Representative.EmailAddress = HulpLicentie.licentie.email;
				vat.Representative.Street = HulpLicentie.licentie.adres1;
				vat.Representative.RepresentativeID = new aangifte.RepresentativeID_Type();
				vat.Representative.RepresentativeID.identificationType = (aangifte.RepresentativeIDType_Type)Enum.Parse(typeof(aangifte.RepresentativeIDType_Type), HulpLicentie.licentie.RepresentativeId_Type.ToString());
				vat.Representative.RepresentativeID.issuedBy = HulpLicentie.licentie.RepresentativeId_IssuedBy;
				vat.Representative.RepresentativeID.Value = HulpLicentie.licentie.RepresentativeId.Replace(".", "");
			}

			// This count is written as an attribute and must match the one-element VATDeclaration
			// array built below.
			vat.VATDeclarationsNbr = "1";

			VATDeclaration_Type vdt = new VATDeclaration_Type();
			vat.VATDeclaration = new VATDeclaration_Type[] { vdt };

			vdt.SequenceNumber = "1";

			vdt.Declarant = new aangifte.Declarant_Type();
			// Dots are removed from the enterprise number: "1234.567.890" becomes "1234567890".
			vdt.Declarant.VATNumber = _dossier.ondernemingsNummer.Replace(".", "");
			// Plain text: the serializer escapes it, so "&" and "é" reach the portal as they are.
			vdt.Declarant.Name = _dossier.naam;
			vdt.Declarant.Street = _dossier.adres1;
			vdt.Declarant.PostCode = _dossier.postCode.ToString();
			vdt.Declarant.City = _dossier.gemeente;
			vdt.Declarant.CountryCode = _dossier.ISOCodeLand;
			vdt.Declarant.EmailAddress = _dossier.eMail;
			// Slashes and dots are removed from the phone number: "09/123.45.67" becomes
			// "091234567".
			vdt.Declarant.Phone = _dossier.telOndertekenaar.Replace("/", "").Replace(".", "");

			vdt.Period = new VATPeriod_Type();

			// The choice of element name decides whether Periode is written as a Quarter or a
			// Month. Item carries the number as text.
			if (!btwAangifte.MaandAangifte)
				vdt.Period.ItemElementName = aangifte.ItemChoiceType.Quarter;
			else
				vdt.Period.ItemElementName = aangifte.ItemChoiceType.Month;

			vdt.Period.Item = btwAangifte.Periode.ToString();
			vdt.Period.Year = (ulong)btwAangifte.PeriodeJaar;

			vdt.ClientListingNihil = btwAangifte.NIHIL ? YesNo_Type.YES : YesNo_Type.NO;

			vdt.Ask = new VATDeclaration_TypeAsk();
			vdt.Ask.Restitution = btwAangifte.Terugbetaling ? YesNo_Type.YES : YesNo_Type.NO;
			vdt.Ask.Payment = btwAangifte.BetaalFormulier ? YesNo_Type.YES : YesNo_Type.NO;

			vdt.Comment = btwAangifte.Kommentaar;

			// Grids 00–03, 49, 54–57, 59, 61–64 and 81–88 are always written, even when zero.
			// Grids 44–48 and 91 are written only when non-zero.
			List<Data_TypeAmount> amounts = new List<Data_TypeAmount>();
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item0, Value = btwAangifte.Vak00 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item1, Value = btwAangifte.Vak01 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item2, Value = btwAangifte.Vak02 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item3, Value = btwAangifte.Vak03 });
			if (btwAangifte.Vak44 != 0) amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item44, Value = btwAangifte.Vak44 });
			if (btwAangifte.Vak45 != 0) amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item45, Value = btwAangifte.Vak45 });
			if (btwAangifte.Vak46 != 0) amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item46, Value = btwAangifte.Vak46 });
			if (btwAangifte.Vak47 != 0) amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item47, Value = btwAangifte.Vak47 });
			if (btwAangifte.Vak48 != 0) amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item48, Value = btwAangifte.Vak48 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item49, Value = btwAangifte.Vak49 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item54, Value = btwAangifte.Vak54 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item55, Value = btwAangifte.Vak55 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item56, Value = btwAangifte.Vak56 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item57, Value = btwAangifte.Vak57 });
            amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item59, Value = btwAangifte.Vak59 });
            amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item61, Value = btwAangifte.Vak61 });
            amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item62, Value = btwAangifte.Vak62 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item63, Value = btwAangifte.Vak63 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item64, Value = btwAangifte.Vak64 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item81, Value = btwAangifte.Vak81 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item82, Value = btwAangifte.Vak82 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item83, Value = btwAangifte.Vak83 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item84, Value = btwAangifte.Vak84 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item85, Value = btwAangifte.Vak85 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item86, Value = btwAangifte.Vak86 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item87, Value = btwAangifte.Vak87 });
			amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item88, Value = btwAangifte.Vak88 });
			if (btwAangifte.Vak91 != 0) amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item91, Value = btwAangifte.Vak91 });
			// Exactly one of grid 72 and grid 71 is written. Grid 72 is used when it is non-zero;
			// otherwise grid 71 is used, even if it is zero.
			if (btwAangifte.Vak72 != 0)
				amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item72, Value = btwAangifte.Vak72 });
			else amounts.Add(new Data_TypeAmount() { GridNumber = GridNumberCode.Item71, Value = btwAangifte.Vak71 });

			vdt.Data = amounts.ToArray();

			// Period and year are joined with no separator: Periode 12 and PeriodeJaar 2021 give
			// "path\BTW122021.xml".
			string bestand = String.Format("{0}\\BTW{1}{2}.xml", path, btwAangifte.Periode, btwAangifte.PeriodeJaar);
			try
			{
				// SaveToFile serializes the whole object to a string first and only then creates
				// the file, so a serialization error leaves no new file behind.
				vat.SaveToFile(bestand);
			}
			catch (Exception xe)
			{
				// Each level of the chain adds one line, outer message first. The rethrown
				// Exception carries only this text, not the original type or stack trace.
				StringBuilder sb = new StringBuilder();
				while (xe != null)
				{
					sb.AppendLine(xe.Message);
					xe = xe.InnerException;
				}
				throw new Exception(sb.ToString());
			}

			return bestand;
		}
		#endregion

		#region Intra(brievenbus)

		/// <summary>
		/// ClientsNbr is taken from aantalKlanten as given, not counted from data. Amounts in data
		/// and in lijnTotaal are in cents. lijnAgent is not read here.
		/// </summary>
		internal static string MaakIntra(int aantalKlanten, Dossier dossier, String fileNaam, bool Test, ILijnAgent lijnAgent, ILijnAangever lijnAangever, ILijnTotaal lijnTotaal, IntervatDetail data)
		{
			galnoRo.INTERVAT.xsd2012.intra.IntraConsignment consignment = new IntraConsignment();

			consignment.IntraListingsNbr = "1";

			consignment.IntraListing = new IntraListing_Type[1];

			if (HulpLicentie.licentie.agentRepr)
			{
				consignment.Representative = new intra.Representative_Type();
				consignment.Representative.Name = HulpLicentie.licentie.licentieHouder;
				consignment.Representative.Phone = HulpLicentie.licentie.Telefoon;
				consignment.Representative.PostCode = HulpLicentie.licentie.postCode;
				consignment.Representative.City = HulpLicentie.licentie.gemeente;
				consignment.Representative.CountryCode = HulpLicentie.licentie.ISOCodeLand;
				consignment.Representative.EmailAddress = HulpLicentie.licentie.email;
				consignment.Representative.Street = HulpLicentie.licentie.adres1;
				consignment.Representative.RepresentativeID = new intra.RepresentativeID_Type();
				consignment.Representative.RepresentativeID.identificationType = (intra.RepresentativeIDType_Type)Enum.Parse(typeof(intra.RepresentativeIDType_Type), HulpLicentie.licentie.RepresentativeId_Type.ToString());
				consignment.Representative.RepresentativeID.issuedBy = HulpLicentie.licentie.RepresentativeId_IssuedBy;
				consignment.Representative.RepresentativeID.Value = HulpLicentie.licentie.RepresentativeId.Replace(".", "");
			}




			IntraListing_Type intra = new IntraListing_Type();
			consignment.IntraListing[0] = intra;
			intra.ClientsNbr = aantalKlanten.ToString();
			intra.SequenceNumber = "1";
			// Cents become euros with two decimals, and any comma that the current culture
			// produces becomes a dot: 123456 gives "1234.56".
			intra.AmountSum = ((decimal)lijnTotaal.Totaal / 100).ToString("F2").Replace(",", ".");
			intra.Declarant = new xsd2012.intra.Declarant_Type();
			// In test mode the declarant's VAT number is replaced by a fixed value; all other
			// declarant fields still come from the dossier.
			if (Test)
				intra.Declarant.VATNumber = "0473475212";
			else
				intra.Declarant.VATNumber = dossier.ondernemingsNummer.Replace(".", "");
			intra.Declarant.Name = dossier.naam;
			intra.Declarant.Street = dossier.adres1;
			intra.Declarant.PostCode = dossier.postCode.ToString();
			intra.Declarant.City = dossier.gemeente;
			intra.Declarant.CountryCode = dossier.ISOCodeLand;
			intra.Declarant.EmailAddress = dossier.eMail;
			intra.Declarant.Phone = dossier.telOndertekenaar.Replace("/", "").Replace(".", "");

			intra.Period = new IntraPeriod_Type();
			if (!dossier.maandelijks)
				intra.Period.ItemElementName = xsd2012.intra.ItemChoiceType.Quarter;
			else
				intra.Period.ItemElementName = xsd2012.intra.ItemChoiceType.Month;

			// Periode is padded to six digits. The first two digits hold the period and the next
			// four hold the year: 32024 becomes "032024", giving period "3" (quarterly) or "03"
			// (monthly) and year 2024.
			string p = lijnAangever.Periode.ToString("000000");
			intra.Period.Item = ICO_GetPeriode(p, dossier);
			intra.Period.Year = UInt32.Parse(p.Substring(2, 4));

			var clients = new List<IntraClient_Type>();
			for (int i = 0; i < data.Count; i++)
			{
				protLijnData pld = data[i];
				var icvn = new IntraClientVATNumber_Type();
				// Land and Code are parsed as enum names, so an unknown country or code throws
				// before any file is written.
				icvn.issuedBy = (MSCountryCodeExclBE)Enum.Parse(typeof(MSCountryCodeExclBE), pld.Land);
				icvn.Value = pld.BtwNummer;
				var ic = (IntraCode)Enum.Parse(typeof(IntraCode), pld.Code);
				var ictyp = new IntraClient_Type()
				{
					Amount = ((decimal)pld.BedragEx / 100).ToString("F2").Replace(",", "."),
					CompanyVATNumber = icvn,
					Code = ic,
					SequenceNumber = (i + 1).ToString()
				};
				// Sequence numbers start at 1 and follow the order of data.
				clients.Add(ictyp);
			}
			intra.IntraClient = clients.ToArray();

			try
			{
				consignment.SaveToFile(fileNaam);
			}
			catch (Exception ce)
			{
				string error = "";
				Exception xe = ce;
				// ce is never null inside the catch, so this do-while builds the same message
				// chain as the while loops in the other writers.
				do
				{
					error += xe.Message + "\r\n";
					xe = xe.InnerException;
				} while (xe != null);
				throw new Exception(error);

			}
			return fileNaam;
		}

		/// <summary>
		/// The monthly form keeps both digits ("03"). The quarterly form drops the first digit
		/// ("04" becomes "4"), which relies on quarters being stored with a leading zero.
		/// </summary>
		private static string ICO_GetPeriode(string p, Dossier dossier)
		{
			string per = p.Substring(0, 2);
			if (dossier.maandelijks) return per;
			return per.Substring(1);
		}
		#endregion

		#region Listing

		/// <summary>
		/// Unlike MaakIntra, the period is copied unchanged from lijnAangever.Periode, and the
		/// totals are computed from data instead of being taken from lijnTotaal.
		/// </summary>
		internal static string MaakListing(int aantalAfnemers, Dossier dossier, String fileNaam, Boolean Test, ILijnAgent lijnAgent, ILijnAangever lijnAangever, ILijnTotaal lijnTotaal, IntervatDetail data)
		{

			ClientListingConsignment clc = new ClientListingConsignment();
			clc.ClientListingsNbr = "1";

			if (HulpLicentie.licentie.agentRepr)
			{
				clc.Representative = new listing.Representative_Type();
				clc.Representative.Name = HulpLicentie.licentie.licentieHouder;
				clc.Representative.Phone = HulpLicentie.licentie.Telefoon;
				clc.Representative.PostCode = HulpLicentie.licentie.postCode;
				clc.Representative.City = HulpLicentie.licentie.gemeente;
				clc.Representative.CountryCode = HulpLicentie.licentie.ISOCodeLand;
				clc.Representative.EmailAddress = HulpLicentie.licentie.email;
				clc.Representative.Street = HulpLicentie.licentie.adres1;
				clc.Representative.RepresentativeID = new listing.RepresentativeID_Type();
				clc.Representative.RepresentativeID.identificationType = (listing.RepresentativeIDType_Type)Enum.Parse(typeof(listing.RepresentativeIDType_Type), HulpLicentie.licentie.RepresentativeId_Type.ToString());
				clc.Representative.RepresentativeID.issuedBy = HulpLicentie.licentie.RepresentativeId_IssuedBy;
				clc.Representative.RepresentativeID.Value = HulpLicentie.licentie.RepresentativeId.Replace(".", "");
			}



			clc.ClientListing = new ClientListing_Type[1];
			ClientListing_Type clt = new ClientListing_Type();
			clc.ClientListing[0] = clt;

			clt.ClientsNbr = (uint)aantalAfnemers;
			clt.SequenceNumber = "1";
			clt.Declarant = new listing.Declarant_Type();

			if (Test)
				clt.Declarant.VATNumber = "0473475212";
			else
				clt.Declarant.VATNumber = dossier.ondernemingsNummer.Replace(".", "");
            // Plain text: the serializer escapes it, so "&" and "é" reach the portal as they are.
            clt.Declarant.Name = dossier.naam;
            clt.Declarant.Street = dossier.adres1;
            clt.Declarant.PostCode = dossier.postCode.ToString();
            clt.Declarant.City = dossier.gemeente;
			clt.Declarant.CountryCode = dossier.ISOCodeLand;
            clt.Declarant.EmailAddress = dossier.eMail;
			clt.Declarant.Phone = dossier.telOndertekenaar.Replace("/", "").Replace(".", "");

			clt.Period = lijnAangever.Periode;

			// lijnAangever must actually be a Lijn000000, or the cast throws. A farming flag of
			// "1" stops the run before anything is written.
			if (((Lijn000000)lijnAangever).landBouwOndernemer == "1")
				throw new Exception("Opgelet: een landbouw-onderneming werd niet getest met XSD 2012 - Kontakteer tijdig uw leverancier voor een update!");

			decimal totaalbedrag = 0;
			decimal totaalBtw = 0;

			var lst = new List<Client_Type>();
			for (int i = 0; i < data.Count; i++)
			{
				protLijnData pld = data[i];
				var typClient = new Client_Type();
				typClient.SequenceNumber = (i + 1).ToString();
				ClientVATNumber_Type typCVN = new ClientVATNumber_Type();
				// Every client is recorded as issued by BE, with dots removed from the VAT number.
				typCVN.Value = pld.BtwNummer.Replace(".", "");
				typCVN.issuedBy = BECountryCode.BE;
				typClient.CompanyVATNumber = typCVN;
				// Turnover and VAT arrive in cents and are divided by 100 before they are
				// formatted or added up.
				decimal BedragEX = (decimal)pld.BedragEx / 100;
				decimal BedragBTW = (decimal)pld.BedragBTW / 100;

				typClient.TurnOver = BedragEX.ToString("F2").Replace(",", ".");
				typClient.VATAmount = BedragBTW.ToString("F2").Replace(",", ".");

				lst.Add(typClient);

				// The sums add up the same euro values that were written per client: 10050 and 250
				// cents give "100.50", "2.50" and a TurnOverSum of "103.00".
				totaalbedrag += BedragEX;
				totaalBtw += BedragBTW;
			}

			clt.Client = lst.ToArray();
			clt.TurnOverSum = totaalbedrag.ToString("F2").Replace(",", ".");
			clt.VATAmountSum = totaalBtw.ToString("F2").Replace(",", ".");

			try
			{
				// As in the other writers, the whole object is serialized before the file is
				// created, and any failure is rethrown as one flattened message.
				clc.SaveToFile(fileNaam);
			}
			catch (Exception ae)
			{
				StringBuilder sb = new StringBuilder();
				while (ae != null)
				{
					sb.AppendLine(ae.Message);
					ae = ae.InnerException;
				}
				throw new Exception(sb.ToString());
			}

			return fileNaam;
		}

		#endregion
	}
}
