using System;
using galnoRo.data;
using galnoRo.dossier;

namespace galnoRo.document
{
    /// <summary>
    /// Testdocumenten voor het menu "Test document".
    /// </summary>
    public class test
    {
        /// <summary>
        /// Ondernemingsnummer van de testaangever, zoals de listing en de intracommunautaire opgave
        /// het in testmodus gebruiken.
        /// </summary>
        internal const string TestAangever = "0473.475.212";

        /// <summary>
        /// Bewaart een test-btw-aangifte en toont waar het bestand staat: een kwartaalaangifte
        /// (eerste kwartaal van dit jaar) van een testdossier in de gekozen taal, met
        /// voorbeeldbedragen die de controle doorstaan. Het testdossier heeft een eigen map,
        /// TEST\&lt;taal&gt; onder de datamap.
        /// </summary>
        public static void Test1(talen taal)
        {
            Dossier dossier = new Dossier();
            dossier.dossierNaam = taal.ToString();
            dossier.naam = "TEST";
            dossier.taal = taal;
            dossier.maandelijks = false;
            dossier.ondernemingsNummer = TestAangever;
            dossier.ISOCodeLand = "BE";
            dossier.postCode = "1000";
            dossier.eMail = "test@galnoro.be";
            dossier.telOndertekenaar = "02/000.00.00";
            if (taal == talen.F)
            {
                dossier.adres1 = "Rue de Test 1";
                dossier.gemeente = "Bruxelles";
                dossier.ondertekenaar = "Testeur";
                dossier.hoedanigheid = "Gérant";
            }
            else
            {
                dossier.adres1 = "Teststraat 1";
                dossier.gemeente = "Brussel";
                dossier.ondertekenaar = "Tester";
                dossier.hoedanigheid = "Zaakvoerder";
            }

            BTWaangifte aangifte = new BTWaangifte();
            aangifte.Clear();
            aangifte.MaandAangifte = false;
            aangifte.Periode = 1;
            aangifte.PeriodeJaar = DateTime.Today.Year;
            aangifte.Kommentaar = taal == talen.F ? "Déclaration de test" : "Testaangifte";
            aangifte.Vak03 = 1000.00m;
            aangifte.Vak54 = 210.00m;
            aangifte.Vak82 = 500.00m;
            aangifte.Vak59 = 105.00m;
            aangifte.Bereken();

            doc625 doc = new doc625();
            doc.dossier = dossier;
            doc.btwAangifte = aangifte;
            doc.Save();
        }
    }
}
