/*
 * Edit form for one Dossier's company and signer details. Setting licentie may lock the identity
 * fields, and setting dossier syncs the hide checkbox and then binds the controls to the dossier's
 * properties. The Validating handlers only show or clear an ErrorProvider icon and never set
 * e.Cancel, so focus always moves on. The real gate is FormClosing: it writes the chosen language
 * back and keeps the form open until the dossier reports itself complete. The UI culture is chosen
 * before InitializeComponent so that the localized resources load.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using galnoRo.dossier;
using galnoRo.licentie;

namespace galnoRo
{
	public partial class frmDossier : Form
	{
		private Dossier _dossier;
		private Licentie _licentie;

		public Licentie licentie
		{
			get { return _licentie; }
			// The value must not be null, because multiDossier is read from it straight away.
			set {
				_licentie = value;
				// A multi-dossier licence leaves every field editable. Otherwise name, both
				// address lines, postcode, municipality and company number become read-only, while
				// signer, capacity, phone, email, ISO code and language stay editable.
				if (_licentie.multiDossier) return;
				naamTextBox.ReadOnly = true;
				adres1TextBox.ReadOnly = true;
				adres2TextBox.ReadOnly = true;
				postCodeTextBox.ReadOnly = true;
				gemeenteTextBox.ReadOnly = true;
				ondernemingsNummerTextBox.ReadOnly = true;
			}
		}

		public Dossier dossier
		{
			
			get { return _dossier; }
			set{
				_dossier = value;
				// _dossier is assigned first because changing Checked raises
				// cbVerberg_CheckedChanged, which calls Hide or UnHide on _dossier.
				cbVerberg.Checked=DoNotShow.Instance.Exists(_dossier.dossierNaam);
				Bind();
			}
		}
		/// <summary>
		/// Each Binding ties a control property to a Dossier property by its name string, so these
		/// strings must match the Dossier member names exactly. The language is not bound: the
		/// combo box only gets its starting text here, and that text is read back in
		/// frmDossier_FormClosing.
		/// </summary>
		private void Bind()
		{
			System.Windows.Forms.Binding naamTextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "naam");
			this.naamTextBox.DataBindings.Add(naamTextBoxBinding);
			System.Windows.Forms.Binding adres1TextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "adres1");
			this.adres1TextBox.DataBindings.Add(adres1TextBoxBinding);
			System.Windows.Forms.Binding adres2TextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "adres2");
			this.adres2TextBox.DataBindings.Add(adres2TextBoxBinding);
			System.Windows.Forms.Binding postCodeTextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "postCode");
			this.postCodeTextBox.DataBindings.Add(postCodeTextBoxBinding);
			System.Windows.Forms.Binding gemeenteTextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "gemeente");
			this.gemeenteTextBox.DataBindings.Add(gemeenteTextBoxBinding);
			System.Windows.Forms.Binding edtISOLANDBinding = new System.Windows.Forms.Binding("Text", this._dossier, "ISOCodeLand");
			this.edtISOLAND.DataBindings.Add(edtISOLANDBinding);
			System.Windows.Forms.Binding ondernemingsNummerTextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "ondernemingsNummer");
			this.ondernemingsNummerTextBox.DataBindings.Add(ondernemingsNummerTextBoxBinding);
			System.Windows.Forms.Binding maandelijksCheckBoxBinding = new System.Windows.Forms.Binding("Checked", this._dossier, "maandelijks");
			this.maandelijksCheckBox.DataBindings.Add(maandelijksCheckBoxBinding);
			System.Windows.Forms.Binding ondertekenaarTextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "ondertekenaar");
			this.ondertekenaarTextBox.DataBindings.Add(ondertekenaarTextBoxBinding);
			System.Windows.Forms.Binding hoedanigheidTextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "hoedanigheid");
			this.hoedanigheidTextBox.DataBindings.Add(hoedanigheidTextBoxBinding);
			System.Windows.Forms.Binding telOndertekenaarTextBoxBinding = new System.Windows.Forms.Binding("Text", this._dossier, "telOndertekenaar");
			this.telOndertekenaarTextBox.DataBindings.Add(telOndertekenaarTextBoxBinding);
			System.Windows.Forms.Binding eMailBinding = new System.Windows.Forms.Binding("Text", this._dossier, "eMail");
			this.edtEmail.DataBindings.Add(eMailBinding);
			taalComboBox.Text = _dossier.taal.ToString();
		}

		
		public frmDossier()
		{

			// This must run before InitializeComponent, since ApplyResources picks its resources
			// from the CurrentUICulture.
			if (controller.ConfigTaal() == talen.F)
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
			}
			InitializeComponent();
		}

		private void naamTextBox_Validating(object sender, CancelEventArgs e)
		{
			// A name of 0 or 1 characters is flagged. The error text is set to an empty string
			// when the value is accepted, which removes the icon.
			if (naamTextBox.Text.Length <= 1)
			{
				errorProvider.SetError(naamTextBox, "Ongeldige Bedrijfsnaam");
			}
			else
			{
				errorProvider.SetError(naamTextBox, "");
			}

		}

		private void adres1TextBox_Validating(object sender, CancelEventArgs e)
		{
			if (adres1TextBox.Text.Length <= 3)
			{
				errorProvider.SetError(adres1TextBox, "Ongeldig Adres");
			}
			else
			{
				errorProvider.SetError(adres1TextBox, "");
			}
		}

		private void postCodeTextBox_Validating(object sender, CancelEventArgs e)
		{
			// Only the length is checked: "1000" passes and "100" is flagged.
			if (postCodeTextBox.Text.Length < 4)
			{
				errorProvider.SetError(postCodeTextBox, "Ongeldige Postcode");
			}
			else
			{
				errorProvider.SetError(postCodeTextBox, "");
			}
		}

		private void gemeenteTextBox_Validating(object sender, CancelEventArgs e)
		{
			if (gemeenteTextBox.Text.Length <= 2)
			{
				errorProvider.SetError(gemeenteTextBox, "Ongeldige Gemeente");
			}
			else
			{
				errorProvider.SetError(gemeenteTextBox, "");
			}
		}

		private void ondernemingsNummerTextBox_Validating(object sender, CancelEventArgs e)
		{
			// Only the length is checked, so any 12 characters pass. For example, "0123.456.789"
			// is exactly 12 characters, but so is any other 12-character text.
			if (ondernemingsNummerTextBox.Text.Length != 12)
			{
				errorProvider.SetError(ondernemingsNummerTextBox, "Ondernemingsnummer moet in de vorm  NNNN.NNN.NNN zijn");
			}
			else
			{
				errorProvider.SetError(ondernemingsNummerTextBox, "");
			}
		}


		private void ondertekenaarTextBox_Validating(object sender, CancelEventArgs e)
		{
			if (ondertekenaarTextBox.Text.Length <= 4)
			{
				errorProvider.SetError(ondertekenaarTextBox, "Ondertekenaar is ongeldig");
			}
			else
			{
				errorProvider.SetError(ondertekenaarTextBox, "");
			}
		}

		private void hoedanigheidTextBox_Validating(object sender, CancelEventArgs e)
		{
			if (hoedanigheidTextBox.Text.Length <= 3)
			{
				errorProvider.SetError(hoedanigheidTextBox, "Ongeldige Hoedanigheid");
			}
			else
			{
				errorProvider.SetError(hoedanigheidTextBox, "");
			}
		}

		

		private void telOndertekenaarTextBox_Validating(object sender, CancelEventArgs e)
		{
			// The number must be at least 9 characters long, whatever those characters are.
			if (telOndertekenaarTextBox.Text.Length <= 8)
			{
				errorProvider.SetError(telOndertekenaarTextBox, "Telefoonnummer ongeldig");
			}
			else
			{
				errorProvider.SetError(telOndertekenaarTextBox, "");
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{

		}

		private void frmDossier_FormClosing(System.Object sender, FormClosingEventArgs e)
		{
			// The parse ignores case, but the combo text must name a talen member or Enum.Parse
			// throws.
			_dossier.taal = (talen)Enum.Parse(typeof(talen), taalComboBox.Text, true);
			// Cancelling keeps the form open whatever started the close, including btnClose, whose
			// DialogResult.OK starts the close.
			if (_dossier.Volledig())
			{
				e.Cancel = false;
			}
			else
			{
				MessageBox.Show("Gelieve alle gegevens in te vullen !.");
				e.Cancel = true;
			}

		}

		private void EdtISOLANDValidating(object sender, CancelEventArgs e)
		{
			if (edtISOLAND.Text.Length < 2)
			{
				errorProvider.SetError(edtISOLAND, "Ongeldige ISO code");
			}
			else
			{
				errorProvider.SetError(edtISOLAND, "");
			}
		}

		/// <summary>
		/// This also runs when the dossier setter syncs the checkbox, so Hide or UnHide is applied
		/// again to match the stored state.
		/// </summary>
		private void cbVerberg_CheckedChanged(object sender, EventArgs e)
		{
			if (cbVerberg.Checked) {
				_dossier.Hide();
			} else {
				_dossier.UnHide();
			}
		}
	}
}
