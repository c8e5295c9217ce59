/*
 * Edits one VAT return object on screen and checks it before a declaration may be made. Setting
 * the data property copies the period, flags, comment and box values into the controls. It also
 * shows or hides controls depending on whether the dossier files monthly or quarterly and whether
 * this is the last period of the year. The check button reads the screen back, warns about boxes
 * 71 and 72, calls Bereken, refreshes the screen, validates, and enables the declaration button
 * only if validation passes. The dossier property must be set before data, because both FillData
 * and ToonPeriode read dossier.maandelijks.
 */
#region Using directives

using galnoRo.dossier;
using adenet.lib;
using FluentValidation.Results;
using System;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace galnoRo.data
{
    public partial class frmData : Form
    {
        #region Fields

        /// <summary>
        /// Supplies the maandelijks flag that decides the period label, the last-period test and
        /// whether box 91 is shown.
        /// </summary>
        private Dossier _dossier;
        /// <summary>
        /// The return being edited; GetData writes the screen values into this object.
        /// </summary>
        private BTWaangifte _data;

        #endregion Fields

        #region Instance Constructors

 
        public frmData()
        {
            // The UI culture is changed before InitializeComponent so that
            // ComponentResourceManager loads the French resources for every control.
            if (controller.ConfigTaal() == talen.F)
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
            InitializeComponent();
            // The error list stays hidden until the first check; until then the comment box fills
            // the panel.
            lbErrors.Visible = false;
            gbKommentaar.Visible = true;
            gbKommentaar.Dock = DockStyle.Fill;
        }

        #endregion Instance Constructors

        #region Properties

        /// <summary>
        /// Lezen en schrijven van BTWaangifte data
        /// </summary>
        public BTWaangifte data
        {
            get { return _data;  }
            set {
                // FillData and ToonPeriode both read dossier, so the dossier must already be
                // assigned. The declaration button is disabled so that each newly loaded return
                // has to pass btnControle_Click first.
                _data = value; FillData();
                ToonPeriode();
                lblOude.Visible = _data.OudeAangifte;
                btnAangifte.Enabled = false;
            }
        }

        public Dossier dossier
        {
            get { return _dossier; }
            set { _dossier = value; 
            }
        }

        #endregion Properties
        #region Form behavior
        /// <summary>
        /// datum en periode van de aangifte tonen
        /// Testen of dit de laatste is
        /// </summary>
        private void ToonPeriode()
        {
        	if (_data.LaatstePeriode)
            {
                cbNIHIL.Visible = true;
                MessageBox.Show("Sedert 2010 is het niet meer mogelijk een NIHIL klantenlisting in te dienen. Op de laatste aangifte moet u in dat geval wel het NIHIL vakje aanstippen");
            }
            edtPeriode.Text = _data.Periode.ToString();
            edtJaar.Text = _data.PeriodeJaar.ToString();
            // Example: a monthly dossier at period 12, or a quarterly dossier at period 4, counts
            // as the year's last period and shows the NIHIL box, the info button and the advance
            // group.
            if ((_dossier.maandelijks && _data.Periode == 12) ||(!_dossier.maandelijks && _data.Periode == 4))
            {
            	cbNIHIL.Visible = true;
            	btnInfo.Visible = true;
                gbVoorschot.Visible = true;
            }
            if (_dossier.maandelijks)
                lblPeriode.Text = "Maand";
            else
                lblPeriode.Text = "Kwartaal";
        }
        /// <summary>
        /// Data ophalen van scherm
        /// </summary>
        private void GetData()
        {
            // Int32.Parse throws a FormatException when the text is empty or not an integer;
            // btnControle_Click reports it.
            _data.Periode = Int32.Parse(edtPeriode.Text);
            _data.PeriodeJaar = Int32.Parse(edtJaar.Text);
            _data.BetaalFormulier = cbBetaalFormulieren.Checked;
            _data.Terugbetaling = cbTerugbetaling.Checked;
            _data.forfaitairVoorschot = cbForfaitair.Checked;
            _data.NIHIL = cbNIHIL.Checked;
            _data.Kommentaar = edtKommentaar.Text;

            // Each box value is copied from its inputVak into the matching Vak field of _data. If
            // the year fails to parse, Periode has already been assigned and the box fields keep
            // their old values.
            _data.Vak00 = edt00.value;
            _data.Vak01 = edt01.value;
            _data.Vak02 = edt02.value;
            _data.Vak03 = edt03.value;
            _data.Vak44 = edt44.value;
            _data.Vak45 = edt45.value;
            _data.Vak46 = edt46.value;
            _data.Vak47 = edt47.value;
            _data.Vak48 = edt48.value;
            _data.Vak49 = edt49.value;

            _data.Vak81 = edt81.value;
            _data.Vak82 = edt82.value;
            _data.Vak83 = edt83.value;
            _data.Vak84 = edt84.value;
            _data.Vak85 = edt85.value;
            _data.Vak86 = edt86.value;
            _data.Vak87 = edt87.value;
            _data.Vak88 = edt88.value;

            _data.Vak54 = edt54.value;
            _data.Vak55 = edt55.value;
            _data.Vak56 = edt56.value;
            _data.Vak57 = edt57.value;
            _data.Vak59 = edt59.value;
            _data.Vak61 = edt61.value;
            _data.Vak62 = edt62.value;
            _data.Vak63 = edt63.value;
            _data.Vak64 = edt64.value;
            _data.Vak65 = edt65.value;
            _data.Vak66 = edt66.value;

            _data.Vak71 = edt71.value;
            _data.Vak72 = edt72.value;
            _data.Vak91 = edt91.value;
        }

        /// <summary>
        /// Data naar scherm schrijven 
        /// </summary>
        private void FillData()
        {
            edtPeriode.Text = _data.Periode.ToString();
            edtJaar.Text = _data.PeriodeJaar.ToString();
            cbTerugbetaling.Checked = _data.Terugbetaling;
            cbBetaalFormulieren.Checked = _data.BetaalFormulier;
            cbForfaitair.Checked = _data.forfaitairVoorschot;
            cbNIHIL.Checked = _data.NIHIL;

            edt00.value = _data.Vak00;
            edt01.value = _data.Vak01;
            edt02.value = _data.Vak02;
            edt03.value = _data.Vak03;
            edt44.value = _data.Vak44;
            edt45.value = _data.Vak45;
            edt46.value = _data.Vak46;
            edt47.value = _data.Vak47;
            edt48.value = _data.Vak48;
            edt49.value = _data.Vak49;

            edt81.value = _data.Vak81;
            edt82.value = _data.Vak82;
            edt83.value = _data.Vak83;
            edt84.value = _data.Vak84;
            edt85.value = _data.Vak85;
            edt86.value = _data.Vak86;
            edt87.value = _data.Vak87;
            edt88.value = _data.Vak88;

            edt54.value = _data.Vak54;
            edt55.value = _data.Vak55;
            edt56.value = _data.Vak56;
            edt57.value = _data.Vak57;
            edt59.value = _data.Vak59;
            edt61.value = _data.Vak61;
            edt62.value = _data.Vak62;
            edt63.value = _data.Vak63;
            edt64.value = _data.Vak64;
            edt65.value = _data.Vak65;
            edt66.value = _data.Vak66;

            edt71.value = _data.Vak71;
            edt72.value = _data.Vak72;
            // Box 91 is loaded only for monthly dossiers. For quarterly dossiers the box 91 field
            // and the flat-rate checkbox are hidden instead, so edt91 keeps whatever value it
            // already held.
            if (dossier.maandelijks)
                edt91.value = _data.Vak91;
            else
            {
                edt91.Visible = false;
                cbForfaitair.Visible = false;
            }
            edtKommentaar.Text = _data.Kommentaar;
        }
        #endregion


        #region event handlers
        /// <summary>
        /// aanstippen dat velden ingevuld zijn en toelaten om het aangifte bestand te maken
        /// </summary>
        void btnControle_Click(object sender, EventArgs e)
        {
            // Each check clears the old messages and swaps the comment box for the error list.
            // Nothing in this form brings the comment box back afterwards.
            lbErrors.Items.Clear();
            gbKommentaar.Visible = false;
            lbErrors.Visible = true;
            lbErrors.Dock = DockStyle.Fill;
            

            // A period or year that does not parse stops the check here, before any recalculation
            // or validation, and leaves the declaration button disabled.
            try
            {
                GetData();
            }
            catch (FormatException)
            {
                btnAangifte.Enabled = false;
                lbErrors.Items.Add("Gelieve een geldige periode en een geldig jaar in te geven.");
                return;
            }
            
            // The entered boxes 71 and 72 are compared with the values from BerekenVak71 and
            // BerekenVak72. The message itself changes nothing. The screen is refreshed from _data
            // by FillData after Bereken runs.
            if (_data.Vak71 != _data.BerekenVak71())
                MessageBox.Show(String.Format("Vak71 berekend = {0}.\n" +
                                   "Het vermelde bedrag = {1}.\n\n" +
                                   "Het bedrag in uw aangifte wordt verbeterd."
                                   , _data.BerekenVak71(), _data.Vak71), "Opgelet");
            if (_data.Vak72 != _data.BerekenVak72())
                MessageBox.Show(String.Format("Vak72 berekend = {0}.\n" +
                           "Het vermelde bedrag = {1}.\n\n" +
                           "Het bedrag in uw aangifte wordt verbeterd."
                           , _data.BerekenVak72(), _data.Vak72), "Opgelet");
            
            _data.Bereken();
            FillData();
            // The declaration button is enabled exactly when the validator reports no failures;
            // every failure message is listed.
            VakkenValidator validator = new VakkenValidator();
            ValidationResult results = validator.Validate(_data);
            btnAangifte.Enabled = results.IsValid;
            if (!results.IsValid)
            {
                foreach (ValidationFailure failure in results.Errors)
                {
                    lbErrors.Items.Add(failure.ErrorMessage);
                }
            }
            else
                if (_data.Vak44 + _data.Vak46 > 0)
            {
                // Shown only when validation passed. Example: Vak44 = 0 and Vak46 = 150 give 150 >
                // 0, so the warning appears; if both are 0 it does not.
                MessageBox.Show("Vak 44 en/of Vak 46 bevatten bedragen\r\nVergeet niet uw Intracommunautaire opgave in te dienen!", "INTRACOMMUNAUTAIRE OPGAVE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion event handlers

        void GroupBox5Enter(object sender, EventArgs e)
        {
            
        }
        void BtnAangifteClick(object sender, EventArgs e)
        {
            // The button has DialogResult OK in the designer, so the form closes with OK after the
            // screen has been copied into _data once more.
            GetData();
        }
        void BtnInfoClick(object sender, EventArgs e)
        {
            // The info form is shown modally and disposed when the using block ends.
            using (frmBTW_Info frm = new frmBTW_Info())
            {
                frm.ShowDialog();
            }
        }
        void frmData_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whatever the dialog result. Only these two checkbox flags are
            // written back here; other edits reach _data only through GetData.
            _data.BetaalFormulier = cbBetaalFormulieren.Checked;
            _data.Terugbetaling = cbTerugbetaling.Checked;
        }
    }
}
