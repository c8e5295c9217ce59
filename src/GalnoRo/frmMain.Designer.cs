namespace galnoRo
{
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Drawing;
  using galnoRo.controls;
  using galnoRo.Properties;

  partial class frmMain
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private ToolStripMenuItem aboutToolStripMenuItem;
    private ContextMenuStrip contextMenuStrip1;
    private GroupBox groepBoxButtons;
    private GroupBox groupBox1;
    private GroupBox groupBox2;
    private GroupBox groupBox3;
    private GroupBox groupBoxDossier;
    private Button btn28150;
    private Button btnAangifte;
    private Button btnIntra;
    private Button btnListing;
    private ToolStripMenuItem bestandToolStripMenuItem;
    private CheckBox cbAllesTonen;
    private ToolStripMenuItem dossiergegevensWijzigenToolStripMenuItem;
    private TextBox edtDossier;
    private TextBox edtLicentieHouder;
    private controls.directoryEdit edtFolder;
    private ColouredCheckedListBox lbDossiers;
    private ListBox lbHistoriek;
    private ToolStripMenuItem fRToolStripMenuItem;
    private ToolStripStatusLabel lblGoedkeuring;
    private ToolStripMenuItem licentieInformatieToolStripMenuItem;
    private ToolStripMenuItem licentiebestandToolStripMenuItem;
    private ToolStripMenuItem licentieToolStripMenuItem;
    private MenuStrip menuStrip1;
    private ToolStripMenuItem nLToolStripMenuItem;
    private Panel panel1;
    private Panel panel2;
    private Panel panel3;
    private PictureBox pbEditDossier;
    private PictureBox pbEditLicentieHouder;
    private ToolStripMenuItem registratieToolStripMenuItem1;
    private SplitContainer splitContainer1;
    private StatusStrip statusStrip1;
    private ToolStripMenuItem TaalFransToolStripMenuItem;
    private ToolStripMenuItem taalToolStripMenuItem;
    private ToolStripMenuItem TaalNederlandsToolStripMenuItem1;
    private ToolStripMenuItem testDocumentToolStripMenuItem;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripStatusLabel toolStripStatusLabel1;
    private ToolStripStatusLabel toolStripStatusLabel2;
    private ToolStripStatusLabel toolStripStatusLabel3;
    private ToolStripMenuItem toolStripMenuItem1;
    private ToolStripMenuItem setupMenuItem;
    private ToolStripMenuItem sluitenToolStripMenuItem;
    private ToolStripMenuItem tonenToolStripMenuItem;
    private ToolStripMenuItem verbergDeAangevinkteItemsToolStripMenuItem;
    private ToolStripMenuItem verbergToolStripMenuItem;
    private ToolStripMenuItem zoekNaarUpdatesToolStripMenuItem;
    private ToolStripMenuItem helpToolStripMenuItem;
    private ToolTip toolTip1;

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
      this.components = new System.ComponentModel.Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.panel1 = new System.Windows.Forms.Panel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.lbHistoriek = new System.Windows.Forms.ListBox();
      this.groupBoxDossier = new System.Windows.Forms.GroupBox();
      this.edtDossier = new System.Windows.Forms.TextBox();
      this.pbEditDossier = new System.Windows.Forms.PictureBox();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.pbEditLicentieHouder = new System.Windows.Forms.PictureBox();
      this.edtLicentieHouder = new System.Windows.Forms.TextBox();
      this.groepBoxButtons = new System.Windows.Forms.GroupBox();
      this.btn28150 = new System.Windows.Forms.Button();
      this.btnListing = new System.Windows.Forms.Button();
      this.btnIntra = new System.Windows.Forms.Button();
      this.btnAangifte = new System.Windows.Forms.Button();
      this.lbDossiers = new galnoRo.controls.ColouredCheckedListBox();
      this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.dossiergegevensWijzigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.verbergDeAangevinkteItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.verbergToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.tonenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.panel3 = new System.Windows.Forms.Panel();
      this.cbAllesTonen = new System.Windows.Forms.CheckBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.edtFolder = new galnoRo.controls.directoryEdit();
      this.statusStrip1 = new System.Windows.Forms.StatusStrip();
      this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
      this.lblGoedkeuring = new System.Windows.Forms.ToolStripStatusLabel();
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.bestandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.setupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.sluitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.licentieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.registratieToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.licentieInformatieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.licentiebestandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.taalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.TaalFransToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.TaalNederlandsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.testDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.nLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.fRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.zoekNaarUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.groupBoxDossier.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbEditDossier)).BeginInit();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbEditLicentieHouder)).BeginInit();
      this.groepBoxButtons.SuspendLayout();
      this.contextMenuStrip1.SuspendLayout();
      this.panel3.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.statusStrip1.SuspendLayout();
      this.menuStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitContainer1
      // 
      resources.ApplyResources(this.splitContainer1, "splitContainer1");
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.panel1);
      this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
      this.splitContainer1.Panel1.Controls.Add(this.groepBoxButtons);
      resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.lbDossiers);
      this.splitContainer1.Panel2.Controls.Add(this.panel3);
      this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
      resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.panel2);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.groupBox3);
      this.panel2.Controls.Add(this.groupBoxDossier);
      resources.ApplyResources(this.panel2, "panel2");
      this.panel2.Name = "panel2";
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.lbHistoriek);
      resources.ApplyResources(this.groupBox3, "groupBox3");
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.TabStop = false;
      // 
      // lbHistoriek
      // 
      this.lbHistoriek.BackColor = System.Drawing.SystemColors.Control;
      this.lbHistoriek.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.lbHistoriek, "lbHistoriek");
      this.lbHistoriek.FormattingEnabled = true;
      this.lbHistoriek.Name = "lbHistoriek";
      this.toolTip1.SetToolTip(this.lbHistoriek, resources.GetString("lbHistoriek.ToolTip"));
      this.lbHistoriek.SelectedIndexChanged += new System.EventHandler(this.lbHistoriek_SelectedIndexChanged);
      this.lbHistoriek.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbHistoriek_DragDrop);
      this.lbHistoriek.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbHistoriek_DragEnter);
      this.lbHistoriek.DragOver += new System.Windows.Forms.DragEventHandler(this.lbHistoriek_DragOver);
      this.lbHistoriek.DoubleClick += new System.EventHandler(this.lbHistoriek_DoubleClick);
      // 
      // groupBoxDossier
      // 
      this.groupBoxDossier.Controls.Add(this.edtDossier);
      this.groupBoxDossier.Controls.Add(this.pbEditDossier);
      resources.ApplyResources(this.groupBoxDossier, "groupBoxDossier");
      this.groupBoxDossier.Name = "groupBoxDossier";
      this.groupBoxDossier.TabStop = false;
      // 
      // edtDossier
      // 
      this.edtDossier.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.edtDossier, "edtDossier");
      this.edtDossier.Name = "edtDossier";
      this.edtDossier.ReadOnly = true;
      this.edtDossier.TabStop = false;
      // 
      // pbEditDossier
      // 
      resources.ApplyResources(this.pbEditDossier, "pbEditDossier");
      this.pbEditDossier.Image = global::galnoRo.Properties.Resources.page_edit;
      this.pbEditDossier.Name = "pbEditDossier";
      this.pbEditDossier.TabStop = false;
      this.toolTip1.SetToolTip(this.pbEditDossier, resources.GetString("pbEditDossier.ToolTip"));
      this.pbEditDossier.Click += new System.EventHandler(this.pbEditDossier_Click);
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.pbEditLicentieHouder);
      this.groupBox2.Controls.Add(this.edtLicentieHouder);
      resources.ApplyResources(this.groupBox2, "groupBox2");
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.TabStop = false;
      // 
      // pbEditLicentieHouder
      // 
      resources.ApplyResources(this.pbEditLicentieHouder, "pbEditLicentieHouder");
      this.pbEditLicentieHouder.Image = global::galnoRo.Properties.Resources.page_edit;
      this.pbEditLicentieHouder.Name = "pbEditLicentieHouder";
      this.pbEditLicentieHouder.TabStop = false;
      this.toolTip1.SetToolTip(this.pbEditLicentieHouder, resources.GetString("pbEditLicentieHouder.ToolTip"));
      this.pbEditLicentieHouder.Click += new System.EventHandler(this.pbEditLicentieHouder_Click);
      // 
      // edtLicentieHouder
      // 
      this.edtLicentieHouder.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.edtLicentieHouder, "edtLicentieHouder");
      this.edtLicentieHouder.Name = "edtLicentieHouder";
      this.edtLicentieHouder.ReadOnly = true;
      this.edtLicentieHouder.TabStop = false;
      // 
      // groepBoxButtons
      // 
      this.groepBoxButtons.Controls.Add(this.btn28150);
      this.groepBoxButtons.Controls.Add(this.btnListing);
      this.groepBoxButtons.Controls.Add(this.btnIntra);
      this.groepBoxButtons.Controls.Add(this.btnAangifte);
      resources.ApplyResources(this.groepBoxButtons, "groepBoxButtons");
      this.groepBoxButtons.Name = "groepBoxButtons";
      this.groepBoxButtons.TabStop = false;
      // 
      // btn28150
      // 
      resources.ApplyResources(this.btn28150, "btn28150");
      this.btn28150.Name = "btn28150";
      this.btn28150.UseVisualStyleBackColor = true;
      this.btn28150.Click += new System.EventHandler(this.btn28150_Click);
      // 
      // btnListing
      // 
      resources.ApplyResources(this.btnListing, "btnListing");
      this.btnListing.Name = "btnListing";
      this.btnListing.UseVisualStyleBackColor = true;
      this.btnListing.Click += new System.EventHandler(this.btnListing_Click);
      // 
      // btnIntra
      // 
      resources.ApplyResources(this.btnIntra, "btnIntra");
      this.btnIntra.Name = "btnIntra";
      this.btnIntra.UseVisualStyleBackColor = true;
      this.btnIntra.Click += new System.EventHandler(this.btnIntra_Click);
      // 
      // btnAangifte
      // 
      resources.ApplyResources(this.btnAangifte, "btnAangifte");
      this.btnAangifte.Name = "btnAangifte";
      this.btnAangifte.UseVisualStyleBackColor = true;
      this.btnAangifte.Click += new System.EventHandler(this.btnAangifte_Click);
      // 
      // lbDossiers
      // 
      this.lbDossiers.CheckOnClick = true;
      this.lbDossiers.ContextMenuStrip = this.contextMenuStrip1;
      resources.ApplyResources(this.lbDossiers, "lbDossiers");
      this.lbDossiers.Name = "lbDossiers";
      this.toolTip1.SetToolTip(this.lbDossiers, resources.GetString("lbDossiers.ToolTip"));
      this.lbDossiers.SelectedIndexChanged += new System.EventHandler(this.lbDossiers_SelectedIndexChanged);
      // 
      // contextMenuStrip1
      // 
      this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dossiergegevensWijzigenToolStripMenuItem,
            this.verbergDeAangevinkteItemsToolStripMenuItem});
      this.contextMenuStrip1.Name = "contextMenuStrip1";
      resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
      // 
      // dossiergegevensWijzigenToolStripMenuItem
      // 
      this.dossiergegevensWijzigenToolStripMenuItem.Name = "dossiergegevensWijzigenToolStripMenuItem";
      resources.ApplyResources(this.dossiergegevensWijzigenToolStripMenuItem, "dossiergegevensWijzigenToolStripMenuItem");
      this.dossiergegevensWijzigenToolStripMenuItem.Click += new System.EventHandler(this.dossiergegevensWijzigenToolStripMenuItem_Click);
      // 
      // verbergDeAangevinkteItemsToolStripMenuItem
      // 
      this.verbergDeAangevinkteItemsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verbergToolStripMenuItem,
            this.tonenToolStripMenuItem});
      this.verbergDeAangevinkteItemsToolStripMenuItem.Name = "verbergDeAangevinkteItemsToolStripMenuItem";
      resources.ApplyResources(this.verbergDeAangevinkteItemsToolStripMenuItem, "verbergDeAangevinkteItemsToolStripMenuItem");
      // 
      // verbergToolStripMenuItem
      // 
      this.verbergToolStripMenuItem.Name = "verbergToolStripMenuItem";
      resources.ApplyResources(this.verbergToolStripMenuItem, "verbergToolStripMenuItem");
      this.verbergToolStripMenuItem.Click += new System.EventHandler(this.verbergToolStripMenuItem_Click);
      // 
      // tonenToolStripMenuItem
      // 
      this.tonenToolStripMenuItem.Name = "tonenToolStripMenuItem";
      resources.ApplyResources(this.tonenToolStripMenuItem, "tonenToolStripMenuItem");
      this.tonenToolStripMenuItem.Click += new System.EventHandler(this.tonenToolStripMenuItem_Click);
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.cbAllesTonen);
      resources.ApplyResources(this.panel3, "panel3");
      this.panel3.Name = "panel3";
      // 
      // cbAllesTonen
      // 
      resources.ApplyResources(this.cbAllesTonen, "cbAllesTonen");
      this.cbAllesTonen.Name = "cbAllesTonen";
      this.toolTip1.SetToolTip(this.cbAllesTonen, resources.GetString("cbAllesTonen.ToolTip"));
      this.cbAllesTonen.UseVisualStyleBackColor = true;
      this.cbAllesTonen.CheckedChanged += new System.EventHandler(this.cbAllesTonen_CheckedChanged);
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.edtFolder);
      resources.ApplyResources(this.groupBox1, "groupBox1");
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.TabStop = false;
      // 
      // edtFolder
      // 
      resources.ApplyResources(this.edtFolder, "edtFolder");
      this.edtFolder.Name = "edtFolder";
      this.edtFolder.Path = "";
      this.edtFolder.PathChanged += new System.EventHandler(this.edtFolder_PathChanged);
      // 
      // statusStrip1
      // 
      this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel2,
            this.lblGoedkeuring});
      resources.ApplyResources(this.statusStrip1, "statusStrip1");
      this.statusStrip1.Name = "statusStrip1";
      // 
      // toolStripStatusLabel1
      // 
      this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
      resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
      this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
      // 
      // toolStripStatusLabel3
      // 
      this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
      resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
      // 
      // toolStripStatusLabel2
      // 
      this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
      resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
      // 
      // lblGoedkeuring
      // 
      this.lblGoedkeuring.Name = "lblGoedkeuring";
      resources.ApplyResources(this.lblGoedkeuring, "lblGoedkeuring");
      // 
      // menuStrip1
      // 
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bestandToolStripMenuItem,
            this.licentieToolStripMenuItem,
            this.taalToolStripMenuItem,
            this.toolStripMenuItem1,
            this.testDocumentToolStripMenuItem,
            this.helpToolStripMenuItem});
      resources.ApplyResources(this.menuStrip1, "menuStrip1");
      this.menuStrip1.Name = "menuStrip1";
      // 
      // bestandToolStripMenuItem
      // 
      this.bestandToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setupMenuItem,
            this.toolStripSeparator1,
            this.sluitenToolStripMenuItem});
      this.bestandToolStripMenuItem.Name = "bestandToolStripMenuItem";
      resources.ApplyResources(this.bestandToolStripMenuItem, "bestandToolStripMenuItem");
      // 
      // setupMenuItem
      // 
      this.setupMenuItem.Name = "setupMenuItem";
      resources.ApplyResources(this.setupMenuItem, "setupMenuItem");
      this.setupMenuItem.Click += new System.EventHandler(this.setupMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // sluitenToolStripMenuItem
      // 
      this.sluitenToolStripMenuItem.Name = "sluitenToolStripMenuItem";
      resources.ApplyResources(this.sluitenToolStripMenuItem, "sluitenToolStripMenuItem");
      this.sluitenToolStripMenuItem.Click += new System.EventHandler(this.sluitenToolStripMenuItem_Click);
      // 
      // licentieToolStripMenuItem
      // 
      this.licentieToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registratieToolStripMenuItem1,
            this.licentieInformatieToolStripMenuItem,
            this.licentiebestandToolStripMenuItem});
      this.licentieToolStripMenuItem.Name = "licentieToolStripMenuItem";
      resources.ApplyResources(this.licentieToolStripMenuItem, "licentieToolStripMenuItem");
      // 
      // registratieToolStripMenuItem1
      // 
      this.registratieToolStripMenuItem1.Name = "registratieToolStripMenuItem1";
      resources.ApplyResources(this.registratieToolStripMenuItem1, "registratieToolStripMenuItem1");
      this.registratieToolStripMenuItem1.Click += new System.EventHandler(this.registratieToolStripMenuItem_Click);
      // 
      // licentieInformatieToolStripMenuItem
      // 
      this.licentieInformatieToolStripMenuItem.Name = "licentieInformatieToolStripMenuItem";
      resources.ApplyResources(this.licentieInformatieToolStripMenuItem, "licentieInformatieToolStripMenuItem");
      this.licentieInformatieToolStripMenuItem.Click += new System.EventHandler(this.LicentieInformatieToolStripMenuItemClick);
      // 
      // licentiebestandToolStripMenuItem
      // 
      this.licentiebestandToolStripMenuItem.Name = "licentiebestandToolStripMenuItem";
      resources.ApplyResources(this.licentiebestandToolStripMenuItem, "licentiebestandToolStripMenuItem");
      this.licentiebestandToolStripMenuItem.Click += new System.EventHandler(this.licentiebestandToolStripMenuItem_Click);
      // 
      // taalToolStripMenuItem
      // 
      this.taalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TaalFransToolStripMenuItem,
            this.TaalNederlandsToolStripMenuItem1});
      this.taalToolStripMenuItem.Name = "taalToolStripMenuItem";
      resources.ApplyResources(this.taalToolStripMenuItem, "taalToolStripMenuItem");
      // 
      // TaalFransToolStripMenuItem
      // 
      this.TaalFransToolStripMenuItem.Name = "TaalFransToolStripMenuItem";
      resources.ApplyResources(this.TaalFransToolStripMenuItem, "TaalFransToolStripMenuItem");
      this.TaalFransToolStripMenuItem.Click += new System.EventHandler(this.TaalFransToolStripMenuItem_Click);
      // 
      // TaalNederlandsToolStripMenuItem1
      // 
      this.TaalNederlandsToolStripMenuItem1.Name = "TaalNederlandsToolStripMenuItem1";
      resources.ApplyResources(this.TaalNederlandsToolStripMenuItem1, "TaalNederlandsToolStripMenuItem1");
      this.TaalNederlandsToolStripMenuItem1.Click += new System.EventHandler(this.TaalNederlandsToolStripMenuItem1_Click);
      // 
      // toolStripMenuItem1
      // 
      this.toolStripMenuItem1.Name = "toolStripMenuItem1";
      resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
      this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
      // 
      // testDocumentToolStripMenuItem
      // 
      this.testDocumentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nLToolStripMenuItem,
            this.fRToolStripMenuItem});
      this.testDocumentToolStripMenuItem.Name = "testDocumentToolStripMenuItem";
      resources.ApplyResources(this.testDocumentToolStripMenuItem, "testDocumentToolStripMenuItem");
      // 
      // nLToolStripMenuItem
      // 
      this.nLToolStripMenuItem.Name = "nLToolStripMenuItem";
      resources.ApplyResources(this.nLToolStripMenuItem, "nLToolStripMenuItem");
      this.nLToolStripMenuItem.Click += new System.EventHandler(this.nLToolStripMenuItem_Click);
      // 
      // fRToolStripMenuItem
      // 
      this.fRToolStripMenuItem.Name = "fRToolStripMenuItem";
      resources.ApplyResources(this.fRToolStripMenuItem, "fRToolStripMenuItem");
      this.fRToolStripMenuItem.Click += new System.EventHandler(this.fRToolStripMenuItem_Click);
      // 
      // helpToolStripMenuItem
      // 
      this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoekNaarUpdatesToolStripMenuItem,
            this.aboutToolStripMenuItem});
      this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
      resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
      // 
      // zoekNaarUpdatesToolStripMenuItem
      // 
      this.zoekNaarUpdatesToolStripMenuItem.Name = "zoekNaarUpdatesToolStripMenuItem";
      resources.ApplyResources(this.zoekNaarUpdatesToolStripMenuItem, "zoekNaarUpdatesToolStripMenuItem");
      this.zoekNaarUpdatesToolStripMenuItem.Click += new System.EventHandler(this.zoekNaarUpdatesToolStripMenuItem_Click);
      // 
      // aboutToolStripMenuItem
      // 
      this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
      resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
      this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
      // 
      // frmMain
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.statusStrip1);
      this.Controls.Add(this.menuStrip1);
      this.MainMenuStrip = this.menuStrip1;
      this.Name = "frmMain";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
      this.Shown += new System.EventHandler(this.frmMain_Shown);
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.groupBox3.ResumeLayout(false);
      this.groupBoxDossier.ResumeLayout(false);
      this.groupBoxDossier.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbEditDossier)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbEditLicentieHouder)).EndInit();
      this.groepBoxButtons.ResumeLayout(false);
      this.contextMenuStrip1.ResumeLayout(false);
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.statusStrip1.ResumeLayout(false);
      this.statusStrip1.PerformLayout();
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

  }
}
