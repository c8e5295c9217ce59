using System.ComponentModel;
using System.Windows.Forms;

namespace galnoRo.BELCOTAX.D28150
{
    partial class SamenVatting28150
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private Label lblAantal;
        private Label lblTotaal;
        private Label lblOngeldig;
        private ListView lvFiches;
        private ColumnHeader colNr;
        private ColumnHeader colNaam;
        private ColumnHeader colKbo;
        private ColumnHeader colTotaal;
        private ColumnHeader colControle;
        private Label lblJaar;
        private NumericUpDown nudJaar;
        private Button btnOK;
        private Button btnAnnuleer;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAantal = new System.Windows.Forms.Label();
            this.lblTotaal = new System.Windows.Forms.Label();
            this.lblOngeldig = new System.Windows.Forms.Label();
            this.lvFiches = new System.Windows.Forms.ListView();
            this.colNr = new System.Windows.Forms.ColumnHeader();
            this.colNaam = new System.Windows.Forms.ColumnHeader();
            this.colKbo = new System.Windows.Forms.ColumnHeader();
            this.colTotaal = new System.Windows.Forms.ColumnHeader();
            this.colControle = new System.Windows.Forms.ColumnHeader();
            this.lblJaar = new System.Windows.Forms.Label();
            this.nudJaar = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnnuleer = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudJaar)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAantal
            // 
            this.lblAantal.AutoSize = true;
            this.lblAantal.Location = new System.Drawing.Point(12, 12);
            this.lblAantal.Name = "lblAantal";
            this.lblAantal.Size = new System.Drawing.Size(100, 13);
            this.lblAantal.TabIndex = 0;
            // 
            // lblTotaal
            // 
            this.lblTotaal.AutoSize = true;
            this.lblTotaal.Location = new System.Drawing.Point(12, 34);
            this.lblTotaal.Name = "lblTotaal";
            this.lblTotaal.Size = new System.Drawing.Size(100, 13);
            this.lblTotaal.TabIndex = 1;
            // 
            // lblOngeldig
            // 
            this.lblOngeldig.AutoSize = true;
            this.lblOngeldig.Location = new System.Drawing.Point(12, 56);
            this.lblOngeldig.Name = "lblOngeldig";
            this.lblOngeldig.Size = new System.Drawing.Size(100, 13);
            this.lblOngeldig.TabIndex = 2;
            // 
            // lvFiches
            // 
            this.lvFiches.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvFiches.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNr,
            this.colNaam,
            this.colKbo,
            this.colTotaal,
            this.colControle});
            this.lvFiches.FullRowSelect = true;
            this.lvFiches.Location = new System.Drawing.Point(12, 80);
            this.lvFiches.Name = "lvFiches";
            this.lvFiches.Size = new System.Drawing.Size(560, 200);
            this.lvFiches.TabIndex = 3;
            this.lvFiches.UseCompatibleStateImageBehavior = false;
            this.lvFiches.View = System.Windows.Forms.View.Details;
            // 
            // colNr
            // 
            this.colNr.Text = "Nr";
            this.colNr.Width = 40;
            // 
            // colNaam
            // 
            this.colNaam.Text = "Naam";
            this.colNaam.Width = 200;
            // 
            // colKbo
            // 
            this.colKbo.Text = "Ondernemingsnr";
            this.colKbo.Width = 110;
            // 
            // colTotaal
            // 
            this.colTotaal.Text = "Totaal";
            this.colTotaal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTotaal.Width = 100;
            // 
            // colControle
            // 
            this.colControle.Text = "Controle";
            this.colControle.Width = 100;
            // 
            // lblJaar
            // 
            this.lblJaar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblJaar.AutoSize = true;
            this.lblJaar.Location = new System.Drawing.Point(12, 296);
            this.lblJaar.Name = "lblJaar";
            this.lblJaar.Size = new System.Drawing.Size(80, 13);
            this.lblJaar.TabIndex = 4;
            this.lblJaar.Text = "Inkomstenjaar";
            // 
            // nudJaar
            // 
            this.nudJaar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudJaar.Location = new System.Drawing.Point(110, 292);
            this.nudJaar.Maximum = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.nudJaar.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudJaar.Name = "nudJaar";
            this.nudJaar.Size = new System.Drawing.Size(70, 20);
            this.nudJaar.TabIndex = 5;
            this.nudJaar.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(416, 290);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnAnnuleer
            // 
            this.btnAnnuleer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnnuleer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnuleer.Location = new System.Drawing.Point(497, 290);
            this.btnAnnuleer.Name = "btnAnnuleer";
            this.btnAnnuleer.Size = new System.Drawing.Size(75, 23);
            this.btnAnnuleer.TabIndex = 7;
            this.btnAnnuleer.Text = "Annuleren";
            this.btnAnnuleer.UseVisualStyleBackColor = true;
            // 
            // SamenVatting28150
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnnuleer;
            this.ClientSize = new System.Drawing.Size(584, 325);
            this.Controls.Add(this.btnAnnuleer);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.nudJaar);
            this.Controls.Add(this.lblJaar);
            this.Controls.Add(this.lvFiches);
            this.Controls.Add(this.lblOngeldig);
            this.Controls.Add(this.lblTotaal);
            this.Controls.Add(this.lblAantal);
            this.MinimizeBox = false;
            this.Name = "SamenVatting28150";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Samenvatting 281.50";
            ((System.ComponentModel.ISupportInitialize)(this.nudJaar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
