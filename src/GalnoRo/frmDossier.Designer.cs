using System.ComponentModel;
using System.Windows.Forms;

namespace galnoRo
{
	partial class frmDossier
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private IContainer components;
		private TextBox edtISOLAND;
        private Label label1;
        private TableLayoutPanel tableLayoutPanel1;
		private TextBox telOndertekenaarTextBox;
		private TextBox hoedanigheidTextBox;
		private TextBox ondertekenaarTextBox;
		private CheckBox maandelijksCheckBox;
		private TextBox ondernemingsNummerTextBox;
		private TextBox postCodeTextBox;
		private TextBox adres2TextBox;
		private TextBox adres1TextBox;
		private TextBox naamTextBox;
		private Button btnClose;
		private TextBox gemeenteTextBox;
		private ComboBox taalComboBox;
		private ErrorProvider errorProvider;
		private Label label2;
		private TextBox edtEmail;
		private CheckBox cbVerberg;
		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmDossier));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			Label naamLabel;
			Label adres1Label;
			Label postCodeLabel;
			Label ondernemingsNummerLabel;
			Label taalLabel;
			Label maandelijksLabel;
			Label ondertekenaarLabel;
			Label hoedanigheidLabel;
			Label telOndertekenaarLabel;
			naamLabel = new Label();
			adres1Label = new Label();
			postCodeLabel = new Label();
			ondernemingsNummerLabel = new Label();
			taalLabel = new Label();
			maandelijksLabel = new Label();
			ondertekenaarLabel = new Label();
			hoedanigheidLabel = new Label();
			telOndertekenaarLabel = new Label();
			this.telOndertekenaarTextBox = new System.Windows.Forms.TextBox();
			this.hoedanigheidTextBox = new System.Windows.Forms.TextBox();
			this.ondertekenaarTextBox = new System.Windows.Forms.TextBox();
			this.maandelijksCheckBox = new System.Windows.Forms.CheckBox();
			this.ondernemingsNummerTextBox = new System.Windows.Forms.TextBox();
			this.postCodeTextBox = new System.Windows.Forms.TextBox();
			this.adres2TextBox = new System.Windows.Forms.TextBox();
			this.adres1TextBox = new System.Windows.Forms.TextBox();
			this.naamTextBox = new System.Windows.Forms.TextBox();
			this.gemeenteTextBox = new System.Windows.Forms.TextBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.taalComboBox = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.edtISOLAND = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.edtEmail = new System.Windows.Forms.TextBox();
			this.cbVerberg = new System.Windows.Forms.CheckBox();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// naamLabel
			// 
			resources.ApplyResources(naamLabel, "naamLabel");
			naamLabel.Name = "naamLabel";
			// 
			// adres1Label
			// 
			resources.ApplyResources(adres1Label, "adres1Label");
			adres1Label.Name = "adres1Label";
			// 
			// postCodeLabel
			// 
			resources.ApplyResources(postCodeLabel, "postCodeLabel");
			postCodeLabel.Name = "postCodeLabel";
			// 
			// ondernemingsNummerLabel
			// 
			resources.ApplyResources(ondernemingsNummerLabel, "ondernemingsNummerLabel");
			ondernemingsNummerLabel.Name = "ondernemingsNummerLabel";
			// 
			// taalLabel
			// 
			resources.ApplyResources(taalLabel, "taalLabel");
			taalLabel.Name = "taalLabel";
			// 
			// maandelijksLabel
			// 
			resources.ApplyResources(maandelijksLabel, "maandelijksLabel");
			maandelijksLabel.Name = "maandelijksLabel";
			// 
			// ondertekenaarLabel
			// 
			resources.ApplyResources(ondertekenaarLabel, "ondertekenaarLabel");
			ondertekenaarLabel.Name = "ondertekenaarLabel";
			// 
			// hoedanigheidLabel
			// 
			resources.ApplyResources(hoedanigheidLabel, "hoedanigheidLabel");
			hoedanigheidLabel.Name = "hoedanigheidLabel";
			// 
			// telOndertekenaarLabel
			// 
			resources.ApplyResources(telOndertekenaarLabel, "telOndertekenaarLabel");
			telOndertekenaarLabel.Name = "telOndertekenaarLabel";
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(telOndertekenaarLabel, 0, 12);
			this.tableLayoutPanel1.Controls.Add(this.telOndertekenaarTextBox, 1, 12);
			this.tableLayoutPanel1.Controls.Add(hoedanigheidLabel, 0, 11);
			this.tableLayoutPanel1.Controls.Add(this.hoedanigheidTextBox, 1, 11);
			this.tableLayoutPanel1.Controls.Add(ondertekenaarLabel, 0, 10);
			this.tableLayoutPanel1.Controls.Add(this.ondertekenaarTextBox, 1, 10);
			this.tableLayoutPanel1.Controls.Add(maandelijksLabel, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.maandelijksCheckBox, 1, 8);
			this.tableLayoutPanel1.Controls.Add(taalLabel, 0, 7);
			this.tableLayoutPanel1.Controls.Add(ondernemingsNummerLabel, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.ondernemingsNummerTextBox, 1, 6);
			this.tableLayoutPanel1.Controls.Add(postCodeLabel, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.postCodeTextBox, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.adres2TextBox, 1, 3);
			this.tableLayoutPanel1.Controls.Add(adres1Label, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.adres1TextBox, 1, 2);
			this.tableLayoutPanel1.Controls.Add(naamLabel, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.naamTextBox, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.gemeenteTextBox, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.btnClose, 0, 15);
			this.tableLayoutPanel1.Controls.Add(this.taalComboBox, 1, 7);
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.edtISOLAND, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.label2, 0, 13);
			this.tableLayoutPanel1.Controls.Add(this.edtEmail, 1, 13);
			this.tableLayoutPanel1.Controls.Add(this.cbVerberg, 0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// telOndertekenaarTextBox
			// 
			resources.ApplyResources(this.telOndertekenaarTextBox, "telOndertekenaarTextBox");
			this.tableLayoutPanel1.SetColumnSpan(this.telOndertekenaarTextBox, 2);
			this.telOndertekenaarTextBox.Name = "telOndertekenaarTextBox";
			this.telOndertekenaarTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.telOndertekenaarTextBox_Validating);
			// 
			// hoedanigheidTextBox
			// 
			resources.ApplyResources(this.hoedanigheidTextBox, "hoedanigheidTextBox");
			this.tableLayoutPanel1.SetColumnSpan(this.hoedanigheidTextBox, 2);
			this.hoedanigheidTextBox.Name = "hoedanigheidTextBox";
			this.hoedanigheidTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hoedanigheidTextBox_Validating);
			// 
			// ondertekenaarTextBox
			// 
			resources.ApplyResources(this.ondertekenaarTextBox, "ondertekenaarTextBox");
			this.tableLayoutPanel1.SetColumnSpan(this.ondertekenaarTextBox, 2);
			this.ondertekenaarTextBox.Name = "ondertekenaarTextBox";
			this.ondertekenaarTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ondertekenaarTextBox_Validating);
			// 
			// maandelijksCheckBox
			// 
			resources.ApplyResources(this.maandelijksCheckBox, "maandelijksCheckBox");
			this.maandelijksCheckBox.Name = "maandelijksCheckBox";
			// 
			// ondernemingsNummerTextBox
			// 
			resources.ApplyResources(this.ondernemingsNummerTextBox, "ondernemingsNummerTextBox");
			this.tableLayoutPanel1.SetColumnSpan(this.ondernemingsNummerTextBox, 2);
			this.ondernemingsNummerTextBox.Name = "ondernemingsNummerTextBox";
			this.ondernemingsNummerTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ondernemingsNummerTextBox_Validating);
			// 
			// postCodeTextBox
			// 
			resources.ApplyResources(this.postCodeTextBox, "postCodeTextBox");
			this.postCodeTextBox.Name = "postCodeTextBox";
			this.postCodeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.postCodeTextBox_Validating);
			// 
			// adres2TextBox
			// 
			resources.ApplyResources(this.adres2TextBox, "adres2TextBox");
			this.tableLayoutPanel1.SetColumnSpan(this.adres2TextBox, 2);
			this.adres2TextBox.Name = "adres2TextBox";
			// 
			// adres1TextBox
			// 
			resources.ApplyResources(this.adres1TextBox, "adres1TextBox");
			this.tableLayoutPanel1.SetColumnSpan(this.adres1TextBox, 2);
			this.adres1TextBox.Name = "adres1TextBox";
			this.adres1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.adres1TextBox_Validating);
			// 
			// naamTextBox
			// 
			resources.ApplyResources(this.naamTextBox, "naamTextBox");
			this.tableLayoutPanel1.SetColumnSpan(this.naamTextBox, 2);
			this.naamTextBox.Name = "naamTextBox";
			this.naamTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.naamTextBox_Validating);
			// 
			// gemeenteTextBox
			// 
			resources.ApplyResources(this.gemeenteTextBox, "gemeenteTextBox");
			this.gemeenteTextBox.Name = "gemeenteTextBox";
			this.gemeenteTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.gemeenteTextBox_Validating);
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
			resources.ApplyResources(this.btnClose, "btnClose");
			this.btnClose.Name = "btnClose";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// taalComboBox
			// 
			this.taalComboBox.FormattingEnabled = true;
			this.taalComboBox.Items.AddRange(new object[] {
			resources.GetString("taalComboBox.Items"),
			resources.GetString("taalComboBox.Items1")});
			resources.ApplyResources(this.taalComboBox, "taalComboBox");
			this.taalComboBox.Name = "taalComboBox";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// edtISOLAND
			// 
			this.edtISOLAND.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			resources.ApplyResources(this.edtISOLAND, "edtISOLAND");
			this.edtISOLAND.Name = "edtISOLAND";
			this.edtISOLAND.Validating += new System.ComponentModel.CancelEventHandler(this.EdtISOLANDValidating);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// edtEmail
			// 
			resources.ApplyResources(this.edtEmail, "edtEmail");
			this.tableLayoutPanel1.SetColumnSpan(this.edtEmail, 2);
			this.edtEmail.Name = "edtEmail";
			// 
			// cbVerberg
			// 
			resources.ApplyResources(this.cbVerberg, "cbVerberg");
			this.tableLayoutPanel1.SetColumnSpan(this.cbVerberg, 2);
			this.cbVerberg.Name = "cbVerberg";
			this.cbVerberg.UseVisualStyleBackColor = true;
			this.cbVerberg.CheckedChanged += new System.EventHandler(this.cbVerberg_CheckedChanged);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmDossier
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "frmDossier";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDossier_FormClosing);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

	}
}
