using System;
using System.IO;
using System.Windows.Forms;
using galnoRo.data;
using galnoRo.dossier;
using galnoRo.INTERVAT.xsd2012;

namespace galnoRo.document
{
    /// <summary>
    /// De periodieke btw-aangifte (formulier 625) van een dossier, bewaard als INTERVAT bestand
    /// BTW&lt;periode&gt;&lt;jaar&gt;.xml in de map van het dossier, waar de historiek het toont.
    /// </summary>
    public class doc625
    {
        private Dossier _dossier;

        public Dossier dossier
        {
            set { _dossier = value; }
        }

        public BTWaangifte btwAangifte { get; set; }

        /// <summary>
        /// Schrijft het bestand in de map van het dossier (die zo nodig aangemaakt wordt) en toont,
        /// zoals de listing en de intracommunautaire opgave, de locatie ervan, die ook op het
        /// clipboard komt om op de INTERVAT website te kleven.
        /// </summary>
        public void Save()
        {
            string map = _dossier.dossierPath();
            Directory.CreateDirectory(map);
            string bestand = XML_Factory.MaakINTERVAT(map, _dossier, btwAangifte);
            Clipboard.SetText(bestand);
            MessageBox.Show(string.Format("De locatie van het XML document werd op het clipboard geplaatst.\r\nU kan dit nu op de INTERVAT website kleven.\r\n\r\n{0}", bestand));
        }

        /// <summary>
        /// Leest een bewaarde aangifte terug; ze wordt gemerkt als oude aangifte.
        /// </summary>
        public void ReadFromFile(string bestand)
        {
            btwAangifte = XML_Factory.GetFromIntervatFile(bestand);
            btwAangifte.OudeAangifte = true;
        }
    }
}
