namespace galnoRo.data
{
	partial class frmData
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmData));
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblOude = new System.Windows.Forms.Label();
			this.cbBetaalFormulieren = new System.Windows.Forms.CheckBox();
			this.btnInfo = new System.Windows.Forms.Button();
			this.cbNIHIL = new System.Windows.Forms.CheckBox();
			this.cbTerugbetaling = new System.Windows.Forms.CheckBox();
			this.edtJaar = new adenet.controls.NumericTextBox();
			this.edtPeriode = new adenet.controls.NumericTextBox();
			this.lblPeriode = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnAangifte = new System.Windows.Forms.Button();
			this.btnControle = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lbErrors = new System.Windows.Forms.ListBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.edt44 = new galnoRo.data.inputVak();
			this.edt00 = new galnoRo.data.inputVak();
			this.edt49 = new galnoRo.data.inputVak();
			this.edt48 = new galnoRo.data.inputVak();
			this.edt46 = new galnoRo.data.inputVak();
			this.edt02 = new galnoRo.data.inputVak();
			this.edt01 = new galnoRo.data.inputVak();
			this.edt03 = new galnoRo.data.inputVak();
			this.edt45 = new galnoRo.data.inputVak();
			this.edt47 = new galnoRo.data.inputVak();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.edt88 = new galnoRo.data.inputVak();
			this.edt81 = new galnoRo.data.inputVak();
			this.edt87 = new galnoRo.data.inputVak();
			this.edt85 = new galnoRo.data.inputVak();
			this.edt83 = new galnoRo.data.inputVak();
			this.edt82 = new galnoRo.data.inputVak();
			this.edt84 = new galnoRo.data.inputVak();
			this.edt86 = new galnoRo.data.inputVak();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.edt54 = new galnoRo.data.inputVak();
			this.edt63 = new galnoRo.data.inputVak();
			this.edt56 = new galnoRo.data.inputVak();
			this.edt55 = new galnoRo.data.inputVak();
			this.edt57 = new galnoRo.data.inputVak();
			this.edt61 = new galnoRo.data.inputVak();
			this.edt65 = new galnoRo.data.inputVak();
			this.panel4 = new System.Windows.Forms.Panel();
			this.gbVoorschot = new System.Windows.Forms.GroupBox();
			this.cbForfaitair = new System.Windows.Forms.CheckBox();
			this.edt91 = new galnoRo.data.inputVak();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.edt71 = new galnoRo.data.inputVak();
			this.edt72 = new galnoRo.data.inputVak();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.edt59 = new galnoRo.data.inputVak();
			this.edt64 = new galnoRo.data.inputVak();
			this.edt62 = new galnoRo.data.inputVak();
			this.edt66 = new galnoRo.data.inputVak();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.gbKommentaar = new System.Windows.Forms.GroupBox();
			this.edtKommentaar = new System.Windows.Forms.TextBox();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.gbVoorschot.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.gbKommentaar.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblOude);
			this.panel1.Controls.Add(this.cbBetaalFormulieren);
			this.panel1.Controls.Add(this.btnInfo);
			this.panel1.Controls.Add(this.cbNIHIL);
			this.panel1.Controls.Add(this.cbTerugbetaling);
			this.panel1.Controls.Add(this.edtJaar);
			this.panel1.Controls.Add(this.edtPeriode);
			this.panel1.Controls.Add(this.lblPeriode);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// lblOude
			// 
			resources.ApplyResources(this.lblOude, "lblOude");
			this.lblOude.ForeColor = System.Drawing.Color.Red;
			this.lblOude.Name = "lblOude";
			// 
			// cbBetaalFormulieren
			// 
			resources.ApplyResources(this.cbBetaalFormulieren, "cbBetaalFormulieren");
			this.cbBetaalFormulieren.Name = "cbBetaalFormulieren";
			this.toolTip1.SetToolTip(this.cbBetaalFormulieren, resources.GetString("cbBetaalFormulieren.ToolTip"));
			this.cbBetaalFormulieren.UseVisualStyleBackColor = true;
			// 
			// btnInfo
			// 
			resources.ApplyResources(this.btnInfo, "btnInfo");
			this.btnInfo.Name = "btnInfo";
			this.btnInfo.UseVisualStyleBackColor = true;
			this.btnInfo.Click += new System.EventHandler(this.BtnInfoClick);
			// 
			// cbNIHIL
			// 
			resources.ApplyResources(this.cbNIHIL, "cbNIHIL");
			this.cbNIHIL.Name = "cbNIHIL";
			this.toolTip1.SetToolTip(this.cbNIHIL, resources.GetString("cbNIHIL.ToolTip"));
			this.cbNIHIL.UseVisualStyleBackColor = true;
			// 
			// cbTerugbetaling
			// 
			resources.ApplyResources(this.cbTerugbetaling, "cbTerugbetaling");
			this.cbTerugbetaling.Name = "cbTerugbetaling";
			this.cbTerugbetaling.UseVisualStyleBackColor = true;
			// 
			// edtJaar
			// 
			this.edtJaar.AllowNegative = false;
			resources.ApplyResources(this.edtJaar, "edtJaar");
			this.edtJaar.Name = "edtJaar";
			this.edtJaar.NumericPrecision = 4;
			this.edtJaar.NumericScaleOnFocus = 0;
			this.edtJaar.NumericScaleOnLostFocus = 0;
			this.edtJaar.NumericValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.edtJaar.OutputAsInteger = true;
			this.edtJaar.ZeroIsValid = false;
			// 
			// edtPeriode
			// 
			this.edtPeriode.AllowNegative = true;
			resources.ApplyResources(this.edtPeriode, "edtPeriode");
			this.edtPeriode.Name = "edtPeriode";
			this.edtPeriode.NumericPrecision = 2;
			this.edtPeriode.NumericScaleOnFocus = 0;
			this.edtPeriode.NumericScaleOnLostFocus = 0;
			this.edtPeriode.NumericValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.edtPeriode.OutputAsInteger = false;
			this.edtPeriode.ZeroIsValid = false;
			// 
			// lblPeriode
			// 
			resources.ApplyResources(this.lblPeriode, "lblPeriode");
			this.lblPeriode.Name = "lblPeriode";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnAangifte);
			this.panel2.Controls.Add(this.btnControle);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// btnAangifte
			// 
			this.btnAangifte.DialogResult = System.Windows.Forms.DialogResult.OK;
			resources.ApplyResources(this.btnAangifte, "btnAangifte");
			this.btnAangifte.Name = "btnAangifte";
			this.btnAangifte.UseVisualStyleBackColor = true;
			this.btnAangifte.Click += new System.EventHandler(this.BtnAangifteClick);
			// 
			// btnControle
			// 
			resources.ApplyResources(this.btnControle, "btnControle");
			this.btnControle.Name = "btnControle";
			this.btnControle.UseVisualStyleBackColor = true;
			this.btnControle.Click += new System.EventHandler(this.btnControle_Click);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.gbKommentaar);
			this.panel3.Controls.Add(this.lbErrors);
			this.panel3.Controls.Add(this.tableLayoutPanel1);
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// lbErrors
			// 
			resources.ApplyResources(this.lbErrors, "lbErrors");
			this.lbErrors.FormattingEnabled = true;
			this.lbErrors.Name = "lbErrors";
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupBox3, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel4, 3, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.edt44);
			this.groupBox1.Controls.Add(this.edt00);
			this.groupBox1.Controls.Add(this.edt49);
			this.groupBox1.Controls.Add(this.edt48);
			this.groupBox1.Controls.Add(this.edt46);
			this.groupBox1.Controls.Add(this.edt02);
			this.groupBox1.Controls.Add(this.edt01);
			this.groupBox1.Controls.Add(this.edt03);
			this.groupBox1.Controls.Add(this.edt45);
			this.groupBox1.Controls.Add(this.edt47);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// edt44
			// 
			resources.ApplyResources(this.edt44, "edt44");
			this.edt44.Name = "edt44";
			this.edt44.vak = "44";
			this.edt44.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt00
			// 
			resources.ApplyResources(this.edt00, "edt00");
			this.edt00.Name = "edt00";
			this.edt00.vak = "00";
			this.edt00.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt49
			// 
			resources.ApplyResources(this.edt49, "edt49");
			this.edt49.Name = "edt49";
			this.edt49.vak = "49";
			this.edt49.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt48
			// 
			resources.ApplyResources(this.edt48, "edt48");
			this.edt48.Name = "edt48";
			this.edt48.vak = "48";
			this.edt48.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt46
			// 
			resources.ApplyResources(this.edt46, "edt46");
			this.edt46.Name = "edt46";
			this.edt46.vak = "46";
			this.edt46.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt02
			// 
			resources.ApplyResources(this.edt02, "edt02");
			this.edt02.Name = "edt02";
			this.edt02.vak = "02";
			this.edt02.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt01
			// 
			resources.ApplyResources(this.edt01, "edt01");
			this.edt01.Name = "edt01";
			this.edt01.vak = "01";
			this.edt01.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt03
			// 
			resources.ApplyResources(this.edt03, "edt03");
			this.edt03.Name = "edt03";
			this.edt03.vak = "03";
			this.edt03.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt45
			// 
			resources.ApplyResources(this.edt45, "edt45");
			this.edt45.Name = "edt45";
			this.edt45.vak = "45";
			this.edt45.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt47
			// 
			resources.ApplyResources(this.edt47, "edt47");
			this.edt47.Name = "edt47";
			this.edt47.vak = "47";
			this.edt47.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.edt88);
			this.groupBox2.Controls.Add(this.edt81);
			this.groupBox2.Controls.Add(this.edt87);
			this.groupBox2.Controls.Add(this.edt85);
			this.groupBox2.Controls.Add(this.edt83);
			this.groupBox2.Controls.Add(this.edt82);
			this.groupBox2.Controls.Add(this.edt84);
			this.groupBox2.Controls.Add(this.edt86);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// edt88
			// 
			resources.ApplyResources(this.edt88, "edt88");
			this.edt88.Name = "edt88";
			this.edt88.vak = "88";
			this.edt88.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt81
			// 
			resources.ApplyResources(this.edt81, "edt81");
			this.edt81.Name = "edt81";
			this.edt81.vak = "81";
			this.edt81.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt87
			// 
			resources.ApplyResources(this.edt87, "edt87");
			this.edt87.Name = "edt87";
			this.edt87.vak = "87";
			this.edt87.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt85
			// 
			resources.ApplyResources(this.edt85, "edt85");
			this.edt85.Name = "edt85";
			this.edt85.vak = "85";
			this.edt85.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt83
			// 
			resources.ApplyResources(this.edt83, "edt83");
			this.edt83.Name = "edt83";
			this.edt83.vak = "83";
			this.edt83.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt82
			// 
			resources.ApplyResources(this.edt82, "edt82");
			this.edt82.Name = "edt82";
			this.edt82.vak = "82";
			this.edt82.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt84
			// 
			resources.ApplyResources(this.edt84, "edt84");
			this.edt84.Name = "edt84";
			this.edt84.vak = "84";
			this.edt84.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt86
			// 
			resources.ApplyResources(this.edt86, "edt86");
			this.edt86.Name = "edt86";
			this.edt86.vak = "86";
			this.edt86.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.edt54);
			this.groupBox3.Controls.Add(this.edt63);
			this.groupBox3.Controls.Add(this.edt56);
			this.groupBox3.Controls.Add(this.edt55);
			this.groupBox3.Controls.Add(this.edt57);
			this.groupBox3.Controls.Add(this.edt61);
			this.groupBox3.Controls.Add(this.edt65);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// edt54
			// 
			resources.ApplyResources(this.edt54, "edt54");
			this.edt54.Name = "edt54";
			this.edt54.vak = "54";
			this.edt54.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt63
			// 
			resources.ApplyResources(this.edt63, "edt63");
			this.edt63.Name = "edt63";
			this.edt63.vak = "63";
			this.edt63.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt56
			// 
			resources.ApplyResources(this.edt56, "edt56");
			this.edt56.Name = "edt56";
			this.edt56.vak = "56";
			this.edt56.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt55
			// 
			resources.ApplyResources(this.edt55, "edt55");
			this.edt55.Name = "edt55";
			this.edt55.vak = "55";
			this.edt55.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt57
			// 
			resources.ApplyResources(this.edt57, "edt57");
			this.edt57.Name = "edt57";
			this.edt57.vak = "57";
			this.edt57.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt61
			// 
			resources.ApplyResources(this.edt61, "edt61");
			this.edt61.Name = "edt61";
			this.edt61.vak = "61";
			this.edt61.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt65
			// 
			resources.ApplyResources(this.edt65, "edt65");
			this.edt65.Name = "edt65";
			this.edt65.vak = "65";
			this.edt65.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.gbVoorschot);
			this.panel4.Controls.Add(this.groupBox5);
			this.panel4.Controls.Add(this.groupBox4);
			resources.ApplyResources(this.panel4, "panel4");
			this.panel4.Name = "panel4";
			// 
			// gbVoorschot
			// 
			this.gbVoorschot.Controls.Add(this.cbForfaitair);
			this.gbVoorschot.Controls.Add(this.edt91);
			resources.ApplyResources(this.gbVoorschot, "gbVoorschot");
			this.gbVoorschot.Name = "gbVoorschot";
			this.gbVoorschot.TabStop = false;
			// 
			// cbForfaitair
			// 
			resources.ApplyResources(this.cbForfaitair, "cbForfaitair");
			this.cbForfaitair.Name = "cbForfaitair";
			this.toolTip1.SetToolTip(this.cbForfaitair, resources.GetString("cbForfaitair.ToolTip"));
			this.cbForfaitair.UseVisualStyleBackColor = true;
			// 
			// edt91
			// 
			resources.ApplyResources(this.edt91, "edt91");
			this.edt91.Name = "edt91";
			this.toolTip1.SetToolTip(this.edt91, resources.GetString("edt91.ToolTip"));
			this.edt91.vak = "91";
			this.edt91.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.edt71);
			this.groupBox5.Controls.Add(this.edt72);
			resources.ApplyResources(this.groupBox5, "groupBox5");
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabStop = false;
			this.groupBox5.Enter += new System.EventHandler(this.GroupBox5Enter);
			// 
			// edt71
			// 
			resources.ApplyResources(this.edt71, "edt71");
			this.edt71.Name = "edt71";
			this.edt71.vak = "71";
			this.edt71.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt72
			// 
			resources.ApplyResources(this.edt72, "edt72");
			this.edt72.Name = "edt72";
			this.edt72.vak = "72";
			this.edt72.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.edt59);
			this.groupBox4.Controls.Add(this.edt64);
			this.groupBox4.Controls.Add(this.edt62);
			this.groupBox4.Controls.Add(this.edt66);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// edt59
			// 
			resources.ApplyResources(this.edt59, "edt59");
			this.edt59.Name = "edt59";
			this.edt59.vak = "59";
			this.edt59.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt64
			// 
			resources.ApplyResources(this.edt64, "edt64");
			this.edt64.Name = "edt64";
			this.edt64.vak = "64";
			this.edt64.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt62
			// 
			resources.ApplyResources(this.edt62, "edt62");
			this.edt62.Name = "edt62";
			this.edt62.vak = "62";
			this.edt62.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// edt66
			// 
			resources.ApplyResources(this.edt66, "edt66");
			this.edt66.Name = "edt66";
			this.edt66.vak = "66";
			this.edt66.value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// gbKommentaar
			// 
			this.gbKommentaar.Controls.Add(this.edtKommentaar);
			resources.ApplyResources(this.gbKommentaar, "gbKommentaar");
			this.gbKommentaar.Name = "gbKommentaar";
			this.gbKommentaar.TabStop = false;
			// 
			// edtKommentaar
			// 
			resources.ApplyResources(this.edtKommentaar, "edtKommentaar");
			this.edtKommentaar.Name = "edtKommentaar";
			// 
			// frmData
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmData";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmData_FormClosing);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.gbVoorschot.ResumeLayout(false);
			this.gbVoorschot.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.gbKommentaar.ResumeLayout(false);
			this.gbKommentaar.PerformLayout();
			this.ResumeLayout(false);
		}
		private galnoRo.data.inputVak edt44;
		private galnoRo.data.inputVak edt88;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button btnAangifte;
		private System.Windows.Forms.Button btnControle;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lblPeriode;
		private System.Windows.Forms.CheckBox cbBetaalFormulieren;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.GroupBox gbVoorschot;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox4;
		private galnoRo.data.inputVak edt01;
		private galnoRo.data.inputVak edt48;
		private galnoRo.data.inputVak edt46;
		private galnoRo.data.inputVak edt02;
		private galnoRo.data.inputVak edt03;
		private galnoRo.data.inputVak edt45;
		private galnoRo.data.inputVak edt47;
		private galnoRo.data.inputVak edt49;
		private galnoRo.data.inputVak edt00;
		private galnoRo.data.inputVak edt81;
		private galnoRo.data.inputVak edt87;
		private galnoRo.data.inputVak edt85;
		private galnoRo.data.inputVak edt83;
		private galnoRo.data.inputVak edt82;
		private galnoRo.data.inputVak edt84;
		private galnoRo.data.inputVak edt86;
		private galnoRo.data.inputVak edt54;
		private galnoRo.data.inputVak edt63;
		private galnoRo.data.inputVak edt56;
		private galnoRo.data.inputVak edt55;
		private galnoRo.data.inputVak edt57;
		private galnoRo.data.inputVak edt61;
		private galnoRo.data.inputVak edt65;
		private galnoRo.data.inputVak edt91;
		private galnoRo.data.inputVak edt71;
		private galnoRo.data.inputVak edt72;
		private galnoRo.data.inputVak edt59;
		private galnoRo.data.inputVak edt64;
		private galnoRo.data.inputVak edt62;
		private galnoRo.data.inputVak edt66;
		private adenet.controls.NumericTextBox edtJaar;
		private adenet.controls.NumericTextBox edtPeriode;
		private System.Windows.Forms.Button btnInfo;
		private System.Windows.Forms.CheckBox cbNIHIL;
		private System.Windows.Forms.CheckBox cbTerugbetaling;
		private System.Windows.Forms.CheckBox cbForfaitair;
		private System.Windows.Forms.ListBox lbErrors;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label lblOude;
		private System.Windows.Forms.GroupBox gbKommentaar;
		private System.Windows.Forms.TextBox edtKommentaar;
	}
}
