/*
 * Edits a Licentie through one-way data bindings. Setting licentie binds each field to a property
 * of that object with DataSourceUpdateMode.Never, so typing changes nothing until btnOK_Click
 * writes every binding back. Cancel therefore leaves the Licentie as it was. The two
 * representative fields can be used only while the agent checkbox is ticked.
 */
using System;
using System.Windows.Forms;

namespace galnoRo.licentie
{
    /// <summary>
    /// Gegevens van de licentiehouder: naam, adres, ondernemingsnummer, contact en de
    /// identificatie als mandataris. HulpLicentie bewaart de licentie na het sluiten.
    /// </summary>
    public partial class Registratie : Form
    {
        private Licentie _licentie;

        public Registratie()
        {
            InitializeComponent();
            // The combo holds the enum values themselves, so the SelectedItem binding to
            // RepresentativeId_Type matches them by value.
            cbRepresentativeIdType.Items.AddRange(new object[] { RepresentativeIdType.NVAT, RepresentativeIdType.TIN, RepresentativeIdType.other });
        }

        /// <summary>
        /// De velden tonen de licentie; de licentie wordt pas bij OK aangepast.
        /// </summary>
        public Licentie licentie
        {
            get { return _licentie; }
            set
            {
                // The field must be assigned before the Bind calls, because each new Binding reads
                // _licentie as its data source.
                _licentie = value;
                Bind(edtLicentieHouder, "Text", "licentieHouder");
                Bind(edtAdres1, "Text", "adres1");
                Bind(edtAdres2, "Text", "adres2");
                Bind(edtPostCode, "Text", "postCode");
                Bind(edtGemeente, "Text", "gemeente");
                Bind(edtOndernemingsNummer, "Text", "ondernemingsNummer");
                Bind(edtEmail, "Text", "email");
                Bind(edtTelefoon, "Text", "Telefoon");
                Bind(cbAgentRepr, "Checked", "agentRepr");
                Bind(cbRepresentativeIdType, "SelectedItem", "RepresentativeId_Type");
                Bind(edtRepresentativeId, "Text", "RepresentativeId");
            }
        }

        private void Bind(Control control, string eigenschap, string veld)
        {
            // With Never, edits stay in the control until WriteValue; the false argument turns
            // formatting off, so values pass unconverted.
            control.DataBindings.Add(new Binding(eigenschap, _licentie, veld, false, DataSourceUpdateMode.Never));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the form's direct children are walked; that covers every bound field, because
            // the designer adds them all straight to the form.
            foreach (Control control in Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    binding.WriteValue();
                }
            }
        }

        private void cbAgentRepr_CheckedChanged(object sender, EventArgs e)
        {
            cbRepresentativeIdType.Enabled = cbAgentRepr.Checked;
            edtRepresentativeId.Enabled = cbAgentRepr.Checked;
        }
    }
}
