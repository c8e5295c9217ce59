namespace galnoRo.data
{
    partial class inputVak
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

        #region Component Designer generated code

        /// <summary> 
        /// Vereiste methode voor Designerondersteuning - verander niet 
        /// de inhoud van deze methode met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.edtVal = new adenet.controls.NumericTextBox();
            this.lbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // edtVal
            // 
            this.edtVal.AllowNegative = true;
            this.edtVal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.edtVal.Location = new System.Drawing.Point(29, 3);
            this.edtVal.Name = "edtVal";
            this.edtVal.NumericPrecision = 10;
            this.edtVal.NumericScaleOnFocus = 2;
            this.edtVal.NumericScaleOnLostFocus = 2;
            this.edtVal.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.edtVal.Size = new System.Drawing.Size(118, 20);
            this.edtVal.TabIndex = 10;
            this.edtVal.Text = "0";
            this.edtVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edtVal.ZeroIsValid = true;
            // 
            // lbl
            // 
            this.lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(4, 6);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(19, 13);
            this.lbl.TabIndex = 11;
            this.lbl.Text = "01";
            // 
            // inputVak
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.edtVal);
            this.Controls.Add(this.lbl);
            this.Name = "inputVak";
            this.Size = new System.Drawing.Size(150, 27);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private adenet.controls.NumericTextBox edtVal;
        private System.Windows.Forms.Label lbl;
    }
}
