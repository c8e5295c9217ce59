namespace galnoRo.INTERVAT
{
    partial class frmSamenvatting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblAangeverTitel;
        private System.Windows.Forms.Label lblAangever;
        private System.Windows.Forms.Label lblPeriodeTitel;
        private System.Windows.Forms.Label lblPeriode;
        private System.Windows.Forms.Label lblAantalTitel;
        private System.Windows.Forms.Label lblAantal;
        private System.Windows.Forms.Label lblTotaalTitel;
        private System.Windows.Forms.Label lblTotaal;
        private System.Windows.Forms.ListView lvLijnen;
        private System.Windows.Forms.ColumnHeader colVolgNummer;
        private System.Windows.Forms.ColumnHeader colNaam;
        private System.Windows.Forms.ColumnHeader colLand;
        private System.Windows.Forms.ColumnHeader colBtwNummer;
        private System.Windows.Forms.ColumnHeader colCode;
        private System.Windows.Forms.ColumnHeader colBedrag;
        private System.Windows.Forms.ColumnHeader colBTW;
        private System.Windows.Forms.FlowLayoutPanel pnlKnoppen;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblAangeverTitel = new System.Windows.Forms.Label();
            this.lblAangever = new System.Windows.Forms.Label();
            this.lblPeriodeTitel = new System.Windows.Forms.Label();
            this.lblPeriode = new System.Windows.Forms.Label();
            this.lblAantalTitel = new System.Windows.Forms.Label();
            this.lblAantal = new System.Windows.Forms.Label();
            this.lblTotaalTitel = new System.Windows.Forms.Label();
            this.lblTotaal = new System.Windows.Forms.Label();
            this.lvLijnen = new System.Windows.Forms.ListView();
            this.colVolgNummer = new System.Windows.Forms.ColumnHeader();
            this.colNaam = new System.Windows.Forms.ColumnHeader();
            this.colLand = new System.Windows.Forms.ColumnHeader();
            this.colBtwNummer = new System.Windows.Forms.ColumnHeader();
            this.colCode = new System.Windows.Forms.ColumnHeader();
            this.colBedrag = new System.Windows.Forms.ColumnHeader();
            this.colBTW = new System.Windows.Forms.ColumnHeader();
            this.pnlKnoppen = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlKnoppen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblAangeverTitel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblAangever, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblPeriodeTitel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPeriode, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblAantalTitel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblAantal, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblTotaalTitel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblTotaal, 1, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(6);
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(760, 100);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblAangeverTitel
            // 
            this.lblAangeverTitel.AutoSize = true;
            this.lblAangeverTitel.Name = "lblAangeverTitel";
            this.lblAangeverTitel.Text = "Aangever:";
            // 
            // lblAangever
            // 
            this.lblAangever.AutoSize = true;
            this.lblAangever.Name = "lblAangever";
            this.lblAangever.UseMnemonic = false;
            // 
            // lblPeriodeTitel
            // 
            this.lblPeriodeTitel.AutoSize = true;
            this.lblPeriodeTitel.Name = "lblPeriodeTitel";
            this.lblPeriodeTitel.Text = "Periode:";
            // 
            // lblPeriode
            // 
            this.lblPeriode.AutoSize = true;
            this.lblPeriode.Name = "lblPeriode";
            // 
            // lblAantalTitel
            // 
            this.lblAantalTitel.AutoSize = true;
            this.lblAantalTitel.Name = "lblAantalTitel";
            this.lblAantalTitel.Text = "Aantal afnemers:";
            // 
            // lblAantal
            // 
            this.lblAantal.AutoSize = true;
            this.lblAantal.Name = "lblAantal";
            // 
            // lblTotaalTitel
            // 
            this.lblTotaalTitel.AutoSize = true;
            this.lblTotaalTitel.Name = "lblTotaalTitel";
            this.lblTotaalTitel.Text = "Totaal:";
            // 
            // lblTotaal
            // 
            this.lblTotaal.AutoSize = true;
            this.lblTotaal.Name = "lblTotaal";
            // 
            // lvLijnen
            // 
            this.lvLijnen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colVolgNummer,
            this.colNaam,
            this.colLand,
            this.colBtwNummer,
            this.colCode,
            this.colBedrag,
            this.colBTW});
            this.lvLijnen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvLijnen.FullRowSelect = true;
            this.lvLijnen.GridLines = true;
            this.lvLijnen.Name = "lvLijnen";
            this.lvLijnen.TabIndex = 1;
            this.lvLijnen.UseCompatibleStateImageBehavior = false;
            this.lvLijnen.View = System.Windows.Forms.View.Details;
            // 
            // colVolgNummer
            // 
            this.colVolgNummer.Text = "Nr";
            this.colVolgNummer.Width = 60;
            // 
            // colNaam
            // 
            this.colNaam.Text = "Naam";
            this.colNaam.Width = 230;
            // 
            // colLand
            // 
            this.colLand.Text = "Land";
            this.colLand.Width = 45;
            // 
            // colBtwNummer
            // 
            this.colBtwNummer.Text = "BTW-nummer";
            this.colBtwNummer.Width = 120;
            // 
            // colCode
            // 
            this.colCode.Text = "Code";
            this.colCode.Width = 45;
            // 
            // colBedrag
            // 
            this.colBedrag.Text = "Bedrag";
            this.colBedrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colBedrag.Width = 120;
            // 
            // colBTW
            // 
            this.colBTW.Text = "BTW";
            this.colBTW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colBTW.Width = 110;
            // 
            // pnlKnoppen
            // 
            this.pnlKnoppen.AutoSize = true;
            this.pnlKnoppen.Controls.Add(this.btnCancel);
            this.pnlKnoppen.Controls.Add(this.btnOK);
            this.pnlKnoppen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlKnoppen.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlKnoppen.Name = "pnlKnoppen";
            this.pnlKnoppen.Padding = new System.Windows.Forms.Padding(6);
            this.pnlKnoppen.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 26);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Annuleren";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmSamenvatting
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.lvLijnen);
            this.Controls.Add(this.pnlKnoppen);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimizeBox = false;
            this.Name = "frmSamenvatting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Samenvatting";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.pnlKnoppen.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
