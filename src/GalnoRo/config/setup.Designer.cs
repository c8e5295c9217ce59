namespace galnoRo.config
{
    partial class setup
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
            this.lblUrlIntravat = new System.Windows.Forms.Label();
            this.edtUrlIntravat = new System.Windows.Forms.TextBox();
            this.lblUrlBelcotax = new System.Windows.Forms.Label();
            this.edtUrlBelcotax = new System.Windows.Forms.TextBox();
            this.cbUseInternetExplorer = new System.Windows.Forms.CheckBox();
            this.lblSmtpServer = new System.Windows.Forms.Label();
            this.edtSmtpServer = new System.Windows.Forms.TextBox();
            this.cbSendEmail = new System.Windows.Forms.CheckBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.edtEmail = new System.Windows.Forms.TextBox();
            this.cbWebAangifte = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUrlIntravat
            // 
            this.lblUrlIntravat.Location = new System.Drawing.Point(12, 15);
            this.lblUrlIntravat.Name = "lblUrlIntravat";
            this.lblUrlIntravat.Size = new System.Drawing.Size(130, 20);
            this.lblUrlIntravat.TabIndex = 0;
            this.lblUrlIntravat.Text = "INTERVAT portaal";
            // 
            // edtUrlIntravat
            // 
            this.edtUrlIntravat.Location = new System.Drawing.Point(148, 12);
            this.edtUrlIntravat.Name = "edtUrlIntravat";
            this.edtUrlIntravat.Size = new System.Drawing.Size(400, 20);
            this.edtUrlIntravat.TabIndex = 1;
            // 
            // lblUrlBelcotax
            // 
            this.lblUrlBelcotax.Location = new System.Drawing.Point(12, 43);
            this.lblUrlBelcotax.Name = "lblUrlBelcotax";
            this.lblUrlBelcotax.Size = new System.Drawing.Size(130, 20);
            this.lblUrlBelcotax.TabIndex = 2;
            this.lblUrlBelcotax.Text = "Belcotax portaal";
            // 
            // edtUrlBelcotax
            // 
            this.edtUrlBelcotax.Location = new System.Drawing.Point(148, 40);
            this.edtUrlBelcotax.Name = "edtUrlBelcotax";
            this.edtUrlBelcotax.Size = new System.Drawing.Size(400, 20);
            this.edtUrlBelcotax.TabIndex = 3;
            // 
            // cbUseInternetExplorer
            // 
            this.cbUseInternetExplorer.Location = new System.Drawing.Point(148, 66);
            this.cbUseInternetExplorer.Name = "cbUseInternetExplorer";
            this.cbUseInternetExplorer.Size = new System.Drawing.Size(400, 22);
            this.cbUseInternetExplorer.TabIndex = 4;
            this.cbUseInternetExplorer.Text = "Portaal openen met Internet Explorer";
            this.cbUseInternetExplorer.UseVisualStyleBackColor = true;
            // 
            // lblSmtpServer
            // 
            this.lblSmtpServer.Location = new System.Drawing.Point(12, 101);
            this.lblSmtpServer.Name = "lblSmtpServer";
            this.lblSmtpServer.Size = new System.Drawing.Size(130, 20);
            this.lblSmtpServer.TabIndex = 5;
            this.lblSmtpServer.Text = "SMTP server";
            // 
            // edtSmtpServer
            // 
            this.edtSmtpServer.Location = new System.Drawing.Point(148, 98);
            this.edtSmtpServer.Name = "edtSmtpServer";
            this.edtSmtpServer.Size = new System.Drawing.Size(250, 20);
            this.edtSmtpServer.TabIndex = 6;
            // 
            // cbSendEmail
            // 
            this.cbSendEmail.Location = new System.Drawing.Point(148, 124);
            this.cbSendEmail.Name = "cbSendEmail";
            this.cbSendEmail.Size = new System.Drawing.Size(400, 22);
            this.cbSendEmail.TabIndex = 7;
            this.cbSendEmail.Text = "Foutmeldingen per e-mail versturen";
            this.cbSendEmail.UseVisualStyleBackColor = true;
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(12, 155);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(130, 20);
            this.lblEmail.TabIndex = 8;
            this.lblEmail.Text = "E-mail";
            // 
            // edtEmail
            // 
            this.edtEmail.Location = new System.Drawing.Point(148, 152);
            this.edtEmail.Name = "edtEmail";
            this.edtEmail.Size = new System.Drawing.Size(250, 20);
            this.edtEmail.TabIndex = 9;
            // 
            // cbWebAangifte
            // 
            this.cbWebAangifte.Location = new System.Drawing.Point(148, 180);
            this.cbWebAangifte.Name = "cbWebAangifte";
            this.cbWebAangifte.Size = new System.Drawing.Size(400, 22);
            this.cbWebAangifte.TabIndex = 10;
            this.cbWebAangifte.Text = "Aangifte via het web";
            this.cbWebAangifte.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(392, 220);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(473, 220);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Annuleren";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // setup
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 257);
            this.Controls.Add(this.lblUrlIntravat);
            this.Controls.Add(this.edtUrlIntravat);
            this.Controls.Add(this.lblUrlBelcotax);
            this.Controls.Add(this.edtUrlBelcotax);
            this.Controls.Add(this.cbUseInternetExplorer);
            this.Controls.Add(this.lblSmtpServer);
            this.Controls.Add(this.edtSmtpServer);
            this.Controls.Add(this.cbSendEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.edtEmail);
            this.Controls.Add(this.cbWebAangifte);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Instellingen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblUrlIntravat;
        private System.Windows.Forms.TextBox edtUrlIntravat;
        private System.Windows.Forms.Label lblUrlBelcotax;
        private System.Windows.Forms.TextBox edtUrlBelcotax;
        private System.Windows.Forms.CheckBox cbUseInternetExplorer;
        private System.Windows.Forms.Label lblSmtpServer;
        private System.Windows.Forms.TextBox edtSmtpServer;
        private System.Windows.Forms.CheckBox cbSendEmail;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox edtEmail;
        private System.Windows.Forms.CheckBox cbWebAangifte;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
