namespace galnoRo
{
    partial class LicentieBestand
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
            this.lblBestand = new System.Windows.Forms.Label();
            this.edtBestand = new System.Windows.Forms.TextBox();
            this.btnBladeren = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblBestand
            // 
            this.lblBestand.Location = new System.Drawing.Point(12, 12);
            this.lblBestand.Name = "lblBestand";
            this.lblBestand.Size = new System.Drawing.Size(456, 20);
            this.lblBestand.TabIndex = 0;
            this.lblBestand.Text = "Licentiebestand (wordt naar de datamap verplaatst):";
            // 
            // edtBestand
            // 
            this.edtBestand.Location = new System.Drawing.Point(12, 36);
            this.edtBestand.Name = "edtBestand";
            this.edtBestand.Size = new System.Drawing.Size(375, 20);
            this.edtBestand.TabIndex = 1;
            this.edtBestand.TextChanged += new System.EventHandler(this.edtBestand_TextChanged);
            // 
            // btnBladeren
            // 
            this.btnBladeren.Location = new System.Drawing.Point(393, 34);
            this.btnBladeren.Name = "btnBladeren";
            this.btnBladeren.Size = new System.Drawing.Size(75, 25);
            this.btnBladeren.TabIndex = 2;
            this.btnBladeren.Text = "Bladeren...";
            this.btnBladeren.UseVisualStyleBackColor = true;
            this.btnBladeren.Click += new System.EventHandler(this.btnBladeren_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(312, 76);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(393, 76);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Annuleren";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // LicentieBestand
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(480, 113);
            this.Controls.Add(this.lblBestand);
            this.Controls.Add(this.edtBestand);
            this.Controls.Add(this.btnBladeren);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicentieBestand";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Licentiebestand";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBestand;
        private System.Windows.Forms.TextBox edtBestand;
        private System.Windows.Forms.Button btnBladeren;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
