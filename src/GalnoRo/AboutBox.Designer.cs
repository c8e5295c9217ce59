namespace galnoRo
{
    partial class AboutBox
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
            this.lblProgramma = new System.Windows.Forms.Label();
            this.lblVersie = new System.Windows.Forms.Label();
            this.lblOmschrijving = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProgramma
            // 
            this.lblProgramma.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblProgramma.Location = new System.Drawing.Point(12, 12);
            this.lblProgramma.Name = "lblProgramma";
            this.lblProgramma.Size = new System.Drawing.Size(356, 28);
            this.lblProgramma.TabIndex = 0;
            this.lblProgramma.Text = "galnoRo";
            // 
            // lblVersie
            // 
            this.lblVersie.Location = new System.Drawing.Point(12, 46);
            this.lblVersie.Name = "lblVersie";
            this.lblVersie.Size = new System.Drawing.Size(356, 20);
            this.lblVersie.TabIndex = 1;
            this.lblVersie.Text = "Versie";
            // 
            // lblOmschrijving
            // 
            this.lblOmschrijving.Location = new System.Drawing.Point(12, 70);
            this.lblOmschrijving.Name = "lblOmschrijving";
            this.lblOmschrijving.Size = new System.Drawing.Size(356, 48);
            this.lblOmschrijving.TabIndex = 2;
            this.lblOmschrijving.Text = "BTW-aangifte, intracommunautaire opgave, klantenlisting (INTERVAT) en Belcotax 281.50 fiches.";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(293, 126);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // AboutBox
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(380, 163);
            this.Controls.Add(this.lblProgramma);
            this.Controls.Add(this.lblVersie);
            this.Controls.Add(this.lblOmschrijving);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Over galnoRo";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblProgramma;
        private System.Windows.Forms.Label lblVersie;
        private System.Windows.Forms.Label lblOmschrijving;
        private System.Windows.Forms.Button btnOK;
    }
}
