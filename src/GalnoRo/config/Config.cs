/*
 * Holds the user settings that controller loads from and saves to config.xml through adeXML:
 * dossier folder, Intravat and Belcotax addresses, language, mail settings and web-declaration
 * flag. Most defaults sit in backing-field initialisers. urlIntravat is an auto-property, though,
 * so its reference address lives apart in _urlIntravat. CorrigeerUrl copies that address over, and
 * UrlCorrect compares the two.
 */
using System;

namespace galnoRo.config
{
    [Serializable()]
    public class Config
    {
        public Config()
        {
            // While Ready4_2010 is false, controller.GetConfig overwrites urlIntravat and saves
            // once, on the first load.
            this.Ready4_2010 = false;
            this.UseInternetExplorer = false;
        }

        /// <summary>
        /// True only when urlIntravat holds exactly the _urlIntravat address. The address set by
        /// GetConfig differs from it, so this stays false until CorrigeerUrl runs.
        /// </summary>
        public bool UrlCorrect { get { return this.urlIntravat.Equals(this._urlIntravat); } }

        String _dossiersPath = "";

        public bool Ready4_2010 { get; set; }

        String _urlIntravat = "https://eservices.minfin.fgov.be/intervat/extra/index.do";
        public String urlIntravat { get; set; }


        String _urlBelcotax = "http://financien.belgium.be/nl/E-services/Belcotaxonweb";
        public String urlBelcotax
        {
            get { return _urlBelcotax; }
            set { _urlBelcotax = value; }
        }

        private talen _taal;
        public talen taal
        {
            get { return _taal; }
            set { _taal = value; }
        }

        public bool UseInternetExplorer { get; set; }

        String _smtpServer = "";
        public String smtpServer
        {
            get { return _smtpServer; }
            set { _smtpServer = value; }
        }

        bool _sendEmail;
        public bool sendEmail
        {
            get { return _sendEmail; }
            set { _sendEmail = value; }
        }

        String _email = "";
        public String email
        {
            get { return _email; }
            set { _email = value; }
        }

        bool _webAangifte;
        public bool webAangifte
        {
            get { return _webAangifte; }
            set { _webAangifte = value; }
        }


        public String dossiersPath
        {
            get { return _dossiersPath; }
            set
            {
                _dossiersPath = value;
            }
        }

        /// <summary>
        /// Resets urlIntravat to the address in _urlIntravat, which makes UrlCorrect true.
        /// </summary>
        internal void CorrigeerUrl()
        {
            this.urlIntravat = _urlIntravat;
        }
    }
}
