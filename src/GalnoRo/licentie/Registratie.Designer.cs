namespace galnoRo.licentie
{
    partial class Registratie
    {
        /// <summary>
        /// Vereiste ontwerpvariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Gebruikte resources opschonen.
        /// </summary>
        /// <param name="disposing">True als beheerde resources moeten worden verwijderd, anders false.</param>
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
        /// Vereiste methode voor Designerondersteuning - verander niet
        /// de inhoud van deze methode met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLicentieHouder = new System.Windows.Forms.Label();
            this.edtLicentieHouder = new System.Windows.Forms.TextBox();
            this.lblAdres1 = new System.Windows.Forms.Label();
            this.edtAdres1 = new System.Windows.Forms.TextBox();
            this.lblAdres2 = new System.Windows.Forms.Label();
            this.edtAdres2 = new System.Windows.Forms.TextBox();
            this.lblPostCode = new System.Windows.Forms.Label();
            this.edtPostCode = new System.Windows.Forms.TextBox();
            this.edtGemeente = new System.Windows.Forms.TextBox();
            this.lblOndernemingsNummer = new System.Windows.Forms.Label();
            this.edtOndernemingsNummer = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.edtEmail = new System.Windows.Forms.TextBox();
            this.lblTelefoon = new System.Windows.Forms.Label();
            this.edtTelefoon = new System.Windows.Forms.TextBox();
            this.cbAgentRepr = new System.Windows.Forms.CheckBox();
            this.lblRepresentativeIdType = new System.Windows.Forms.Label();
            this.cbRepresentativeIdType = new System.Windows.Forms.ComboBox();
            this.lblRepresentativeId = new System.Windows.Forms.Label();
            this.edtRepresentativeId = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblLicentieHouder
            // 
            this.lblLicentieHouder.Location = new System.Drawing.Point(12, 15);
            this.lblLicentieHouder.Name = "lblLicentieHouder";
            this.lblLicentieHouder.Size = new System.Drawing.Size(150, 20);
            this.lblLicentieHouder.TabIndex = 0;
            this.lblLicentieHouder.Text = "Naam licentiehouder";
            // 
            // edtLicentieHouder
            // 
            this.edtLicentieHouder.Location = new System.Drawing.Point(168, 12);
            this.edtLicentieHouder.Name = "edtLicentieHouder";
            this.edtLicentieHouder.Size = new System.Drawing.Size(300, 20);
            this.edtLicentieHouder.TabIndex = 1;
            // 
            // lblAdres1
            // 
            this.lblAdres1.Location = new System.Drawing.Point(12, 43);
            this.lblAdres1.Name = "lblAdres1";
            this.lblAdres1.Size = new System.Drawing.Size(150, 20);
            this.lblAdres1.TabIndex = 2;
            this.lblAdres1.Text = "Adres";
            // 
            // edtAdres1
            // 
            this.edtAdres1.Location = new System.Drawing.Point(168, 40);
            this.edtAdres1.Name = "edtAdres1";
            this.edtAdres1.Size = new System.Drawing.Size(300, 20);
            this.edtAdres1.TabIndex = 3;
            // 
            // lblAdres2
            // 
            this.lblAdres2.Location = new System.Drawing.Point(12, 71);
            this.lblAdres2.Name = "lblAdres2";
            this.lblAdres2.Size = new System.Drawing.Size(150, 20);
            this.lblAdres2.TabIndex = 4;
            this.lblAdres2.Text = "Adres (vervolg)";
            // 
            // edtAdres2
            // 
            this.edtAdres2.Location = new System.Drawing.Point(168, 68);
            this.edtAdres2.Name = "edtAdres2";
            this.edtAdres2.Size = new System.Drawing.Size(300, 20);
            this.edtAdres2.TabIndex = 5;
            // 
            // lblPostCode
            // 
            this.lblPostCode.Location = new System.Drawing.Point(12, 99);
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Size = new System.Drawing.Size(150, 20);
            this.lblPostCode.TabIndex = 6;
            this.lblPostCode.Text = "Postcode en gemeente";
            // 
            // edtPostCode
            // 
            this.edtPostCode.Location = new System.Drawing.Point(168, 96);
            this.edtPostCode.Name = "edtPostCode";
            this.edtPostCode.Size = new System.Drawing.Size(60, 20);
            this.edtPostCode.TabIndex = 7;
            // 
            // edtGemeente
            // 
            this.edtGemeente.Location = new System.Drawing.Point(234, 96);
            this.edtGemeente.Name = "edtGemeente";
            this.edtGemeente.Size = new System.Drawing.Size(234, 20);
            this.edtGemeente.TabIndex = 8;
            // 
            // lblOndernemingsNummer
            // 
            this.lblOndernemingsNummer.Location = new System.Drawing.Point(12, 127);
            this.lblOndernemingsNummer.Name = "lblOndernemingsNummer";
            this.lblOndernemingsNummer.Size = new System.Drawing.Size(150, 20);
            this.lblOndernemingsNummer.TabIndex = 9;
            this.lblOndernemingsNummer.Text = "Ondernemingsnummer";
            // 
            // edtOndernemingsNummer
            // 
            this.edtOndernemingsNummer.Location = new System.Drawing.Point(168, 124);
            this.edtOndernemingsNummer.Name = "edtOndernemingsNummer";
            this.edtOndernemingsNummer.Size = new System.Drawing.Size(150, 20);
            this.edtOndernemingsNummer.TabIndex = 10;
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(12, 155);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(150, 20);
            this.lblEmail.TabIndex = 11;
            this.lblEmail.Text = "E-mail";
            // 
            // edtEmail
            // 
            this.edtEmail.Location = new System.Drawing.Point(168, 152);
            this.edtEmail.Name = "edtEmail";
            this.edtEmail.Size = new System.Drawing.Size(300, 20);
            this.edtEmail.TabIndex = 12;
            // 
            // lblTelefoon
            // 
            this.lblTelefoon.Location = new System.Drawing.Point(12, 183);
            this.lblTelefoon.Name = "lblTelefoon";
            this.lblTelefoon.Size = new System.Drawing.Size(150, 20);
            this.lblTelefoon.TabIndex = 13;
            this.lblTelefoon.Text = "Telefoon";
            // 
            // edtTelefoon
            // 
            this.edtTelefoon.Location = new System.Drawing.Point(168, 180);
            this.edtTelefoon.Name = "edtTelefoon";
            this.edtTelefoon.Size = new System.Drawing.Size(150, 20);
            this.edtTelefoon.TabIndex = 14;
            // 
            // cbAgentRepr
            // 
            this.cbAgentRepr.Location = new System.Drawing.Point(12, 212);
            this.cbAgentRepr.Name = "cbAgentRepr";
            this.cbAgentRepr.Size = new System.Drawing.Size(456, 20);
            this.cbAgentRepr.TabIndex = 15;
            this.cbAgentRepr.Text = "Aangiften indienen als mandataris";
            this.cbAgentRepr.UseVisualStyleBackColor = true;
            this.cbAgentRepr.CheckedChanged += new System.EventHandler(this.cbAgentRepr_CheckedChanged);
            // 
            // lblRepresentativeIdType
            // 
            this.lblRepresentativeIdType.Location = new System.Drawing.Point(12, 243);
            this.lblRepresentativeIdType.Name = "lblRepresentativeIdType";
            this.lblRepresentativeIdType.Size = new System.Drawing.Size(150, 20);
            this.lblRepresentativeIdType.TabIndex = 16;
            this.lblRepresentativeIdType.Text = "Soort identificatie";
            // 
            // cbRepresentativeIdType
            // 
            this.cbRepresentativeIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRepresentativeIdType.Enabled = false;
            this.cbRepresentativeIdType.Location = new System.Drawing.Point(168, 240);
            this.cbRepresentativeIdType.Name = "cbRepresentativeIdType";
            this.cbRepresentativeIdType.Size = new System.Drawing.Size(150, 21);
            this.cbRepresentativeIdType.TabIndex = 17;
            // 
            // lblRepresentativeId
            // 
            this.lblRepresentativeId.Location = new System.Drawing.Point(12, 271);
            this.lblRepresentativeId.Name = "lblRepresentativeId";
            this.lblRepresentativeId.Size = new System.Drawing.Size(150, 20);
            this.lblRepresentativeId.TabIndex = 18;
            this.lblRepresentativeId.Text = "Identificatienummer";
            // 
            // edtRepresentativeId
            // 
            this.edtRepresentativeId.Enabled = false;
            this.edtRepresentativeId.Location = new System.Drawing.Point(168, 268);
            this.edtRepresentativeId.Name = "edtRepresentativeId";
            this.edtRepresentativeId.Size = new System.Drawing.Size(150, 20);
            this.edtRepresentativeId.TabIndex = 19;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(312, 308);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(393, 308);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Annuleren";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // Registratie
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(480, 345);
            this.Controls.Add(this.lblLicentieHouder);
            this.Controls.Add(this.edtLicentieHouder);
            this.Controls.Add(this.lblAdres1);
            this.Controls.Add(this.edtAdres1);
            this.Controls.Add(this.lblAdres2);
            this.Controls.Add(this.edtAdres2);
            this.Controls.Add(this.lblPostCode);
            this.Controls.Add(this.edtPostCode);
            this.Controls.Add(this.edtGemeente);
            this.Controls.Add(this.lblOndernemingsNummer);
            this.Controls.Add(this.edtOndernemingsNummer);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.edtEmail);
            this.Controls.Add(this.lblTelefoon);
            this.Controls.Add(this.edtTelefoon);
            this.Controls.Add(this.cbAgentRepr);
            this.Controls.Add(this.lblRepresentativeIdType);
            this.Controls.Add(this.cbRepresentativeIdType);
            this.Controls.Add(this.lblRepresentativeId);
            this.Controls.Add(this.edtRepresentativeId);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Registratie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Registratie licentiehouder";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblLicentieHouder;
        private System.Windows.Forms.TextBox edtLicentieHouder;
        private System.Windows.Forms.Label lblAdres1;
        private System.Windows.Forms.TextBox edtAdres1;
        private System.Windows.Forms.Label lblAdres2;
        private System.Windows.Forms.TextBox edtAdres2;
        private System.Windows.Forms.Label lblPostCode;
        private System.Windows.Forms.TextBox edtPostCode;
        private System.Windows.Forms.TextBox edtGemeente;
        private System.Windows.Forms.Label lblOndernemingsNummer;
        private System.Windows.Forms.TextBox edtOndernemingsNummer;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox edtEmail;
        private System.Windows.Forms.Label lblTelefoon;
        private System.Windows.Forms.TextBox edtTelefoon;
        private System.Windows.Forms.CheckBox cbAgentRepr;
        private System.Windows.Forms.Label lblRepresentativeIdType;
        private System.Windows.Forms.ComboBox cbRepresentativeIdType;
        private System.Windows.Forms.Label lblRepresentativeId;
        private System.Windows.Forms.TextBox edtRepresentativeId;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
