using System;
using System.Windows.Forms;

namespace galnoRo.config
{
    /// <summary>
    /// Instellingen: adressen van de portalen, Internet Explorer, SMTP server, foutmeldingen per
    /// e-mail, e-mail adres en aangifte via het web. config.controller bewaart ze na OK.
    /// </summary>
    public partial class setup : Form
    {
        private Config _config;

        public setup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// De velden tonen de instellingen; Config wordt pas bij OK aangepast, zodat Annuleren
        /// niets wijzigt.
        /// </summary>
        public Config config
        {
            get { return _config; }
            set
            {
                _config = value;
                Bind(edtUrlIntravat, "Text", "urlIntravat");
                Bind(edtUrlBelcotax, "Text", "urlBelcotax");
                Bind(cbUseInternetExplorer, "Checked", "UseInternetExplorer");
                Bind(edtSmtpServer, "Text", "smtpServer");
                Bind(cbSendEmail, "Checked", "sendEmail");
                Bind(edtEmail, "Text", "email");
                Bind(cbWebAangifte, "Checked", "webAangifte");
            }
        }

        private void Bind(Control control, string eigenschap, string veld)
        {
            control.DataBindings.Add(new Binding(eigenschap, _config, veld, false, DataSourceUpdateMode.Never));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (Control control in Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    binding.WriteValue();
                }
            }
        }
    }
}
