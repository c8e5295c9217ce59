/*
 * Describes one client dossier: identity and contact fields of the declarant and signer, filing
 * options, and the folder where its data lives. It is marked [Serializable], and the constructor
 * sets most strings to empty so that Volledig can read their lengths. MapNaam builds the folder
 * path from the sanitised client name and dossierNaam, and Hide and UnHide record dossierNaam in
 * the shared DoNotShow list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using galnoRo.Support;

namespace galnoRo.dossier
{
    [Serializable]
    public class Dossier
    {
        public Dossier()
        {
            // adres2 and dossierNaam stay null here; ToArray passes adres2 through as null, and
            // MapNaam cannot combine a null dossierNaam.
            taal = talen.N;
            maandelijks = false;
            ISOCodeLand = "";
            adres1 = "";
            ondertekenaar = "";
            gemeente = "";
            postCode = "";
            hoedanigheid = "";
            naam = "";
            ondernemingsNummer = "";
            telOndertekenaar = "";
            eMail = "";
            AangifteViaMandataris = false;
        }

        public bool AangifteViaMandataris { get; set; }
        public string telOndertekenaar { get; set; }
        public string gemeente { get; set; }
        public string postCode { get; set; }
        public Boolean betaalFormulieren;
        public Boolean terugBetaling;

        public talen taal { get; set; }
        public Boolean maandelijks { get; set; }
        public string ondertekenaar { get; set; }
        public string hoedanigheid { get; set; }
        public string ondernemingsNummer { get; set; }
        public string adres2 { get; set; }
        public string adres1 { get; set; }
        public string naam { get; set; }
        public string ISOCodeLand { get; set; }
        public string eMail { get; set; }

        public string Plaats()
        {
            return postCode + " " + gemeente;
        }

        public string dossierNaam { get; set; }

        public string MapNaam()
        {
            // Example: "A&B.bv" becomes "A_B_bv", and any other character that is invalid in file
            // names also becomes '_'.
            string naam = this.naam.Replace("&", "_");
            naam = naam.Replace("\\", "_");
            naam = naam.Replace(".", "_");
            naam = naam.Replace("*", "_");
            naam = naam.Replace("?", "_");
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                naam = naam.Replace(c, '_');
            }
            return Path.Combine(FolderHelper.DataFolder(), Path.Combine(naam, dossierNaam));
        }

        public string[] ToArray()
        {
            // Ten entries: index 5 is always empty, and index 3 holds the postcode and
            // municipality joined by a space.
            return new string[] { naam, adres1, adres2, Plaats(), ondernemingsNummer, "",
                ondertekenaar, hoedanigheid, telOndertekenaar, ISOCodeLand };
        }

        public bool Volledig()
        {
            // Each listed field must reach its minimum length, the company number needs at least
            // 11 characters, and the e-mail address must contain '@'.
            return (adres1.Length >= 3 && ondertekenaar.Length >= 4 && gemeente.Length >= 3 &&
               postCode.Length >= 4 && hoedanigheid.Length >= 4 && naam.Length >= 3 &&
                ondernemingsNummer.Length > 10 && telOndertekenaar.Length >= 6 && ISOCodeLand.Length >= 2
               && eMail.Contains("@"));
        }

        public string dossierPath()
        {
            string dossierDir = FolderHelper.DataFolder();
            // Makes sure the data folder exists before the path is returned.
            Directory.CreateDirectory(dossierDir);
            return Path.Combine(dossierDir, MapNaam());
        }

        public void Hide()
        {
            DoNotShow.Instance.Add(dossierNaam);
        }

        public void UnHide()
        {
            DoNotShow.Instance.Remove(dossierNaam);
        }

        public string PathToDossierInfo = "";
    }
}
