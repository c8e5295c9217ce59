/*
 * Runs the main window: it lists dossier folders under a chosen path, shows the selected dossier's
 * details and history files, and passes most actions to the controller class. The constructor sets
 * the version text, the language and the updater hook. Shown then subscribes to the controller's
 * events before calling controller.Init(this), so events raised during Init already reach the
 * form. The DossierChanged handler stores the current dossier in _dossier, which the buttons,
 * history loading, double-click and drag-drop all read. The history list is filled by a shared
 * BackgroundWorker, and the dossier list is rebuilt from the folder path and filtered through
 * DoNotShow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using galnoRo.controls;
using galnoRo.Support;
using galnoRo.update;
using galnoRo.licentie;
using galnoRo.dossier;
using galnoRo.Properties;

using galnoRo.config;

namespace galnoRo
{
  public partial class frmMain : Form
  {

    /// <summary>
    /// Its updaterCloseApp event closes this form; it is started on each licence-holder change or
    /// from the menu, and stopped while closing.
    /// </summary>
    private Updater updater = new Updater();
    /// <summary>
    /// Reads and writes the folder control's path directly; the form keeps no separate copy.
    /// </summary>
    public string DossiersPath
    {
      get { return edtFolder.Path; }
      set { edtFolder.Path = value; }
    }
    /// <summary>
    /// Set only by the DossierChanged handler and null until then; a null from that event clears it
    /// but leaves the shown details as they were.
    /// </summary>
    private Dossier _dossier;

    /// <summary>
    /// InitializeComponent must run first because the following lines use its controls; SetTaal
    /// also ticks the matching language menu item.
    /// </summary>
    public frmMain()
    {
      InitializeComponent();
      toolStripStatusLabel1.Text = Versie.versie();
      SetTaal(controller.ConfigTaal());
      updater.updaterCloseApp += updater_updaterCloseApp;
      Directory.CreateDirectory(FolderHelper.DataFolder());
    }

    /// <summary>
    /// The e-mail setting is switched off and saved before the message, so the warning appears
    /// once; the URL question returns on each start while UrlCorrect stays false and the user
    /// answers No.
    /// </summary>
    private void frmMain_Shown(object sender, EventArgs e)
    {
      controller.LicentieHouderChanged += controller_LicentieHouderChanged;
      controller.DossierChanged += controller_DossierChanged;
      controller.Init(this);
      if (config.controller.config.sendEmail)
      {
        config.controller.config.sendEmail = false;
        config.controller.SaveConfig();
        MessageBox.Show("Het versturen van foutmeldingen per email werd uitgeschakeld.\r\n" +
                        "Schakel dit terug aan indien u dit nodig vind.", "Waarschuwing");
      }
      if (!config.controller.config.UrlCorrect &&
          MessageBox.Show("De INTERVAT url werd gewijzigd.  Mag dit gecorrigeerd worden?", "Waarschuwing",
                          MessageBoxButtons.YesNo) == DialogResult.Yes)
      {
        config.controller.config.CorrigeerUrl();
        config.controller.SaveConfig();
      }
      UpdateKnoppen();
    }

    private void updater_updaterCloseApp(object sender, EventArgs args)
    {
      Close();
    }
    /// <summary>
    /// An incomplete licence opens the holder editor at once, and updater.Start runs on every
    /// change, with the licence as it is after any editing.
    /// </summary>
    private void controller_LicentieHouderChanged(object sender, LicentieEventArgs args)
    {
      edtLicentieHouder.Lines = args.Licentie.ToArray();
      if (!args.Licentie.Volledig())
      {
        controller.EditLicentieHouder();
      }
      if (HulpLicentie.licentie.Trial)
      {
        Text = string.Format("galnoRo  TRIAL licentie   Geldig tot: {0}", HulpLicentie.licentie.vervalDatum);
      }
      updater.Start(args.Licentie);
    }
    private void controller_DossierChanged(object sender, DossierEventArgs args)
    {
      _dossier = args.Dossier;
      if (_dossier == null)
      {
        return;
      }
      groupBoxDossier.Text = _dossier.dossierNaam;
      edtDossier.Lines = _dossier.ToArray();
      pbEditDossier.Visible = true;
      UpdateKnoppen();
    }
    /// <summary>
    /// Closing goes through FormClosing, so the updater and controller are stopped there.
    /// </summary>
    private void sluitenToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void registratieToolStripMenuItem_Click(object sender, EventArgs e)
    {
      controller.EditLicentieHouder();
    }

    /// <summary>
    /// Errors are shown but e.Cancel is never set, so the form still closes; if updater.Stop
    /// throws, controller.Close is skipped.
    /// </summary>
    private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
    {
      try
      {
        updater.Stop();
        controller.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show("Fout tijdens afsluiten: " + ex.Message);
      }
    }

    private void edtFolder_PathChanged(object sender, EventArgs e)
    {
      RefreshDossiers();
    }

    /// <summary>
    /// An empty name means nothing is selected, so no dossier is chosen and the history is left as
    /// it is. UpdateHistoriek only starts the background load and returns, so the wait cursor
    /// covers the start alone.
    /// </summary>
    private void lbDossiers_SelectedIndexChanged(object sender, EventArgs e)
    {
      string sGeselecteerdItem = GetSelectedDossierNaam();
      if (string.IsNullOrEmpty(sGeselecteerdItem))
      {
        return;
      }
      controller.SelectDossier(sGeselecteerdItem);
      Cursor.Current = Cursors.WaitCursor;
      UpdateHistoriek();
      Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Returns an empty string rather than null when nothing is selected.
    /// </summary>
    private string GetSelectedDossierNaam()
    {
      if (lbDossiers.SelectedIndex < 0)
      {
        return "";
      }
      return lbDossiers.SelectedItem.ToString();
    }

    /// <summary>
    /// Static, so one worker and one rerun flag are shared by every frmMain instance.
    /// </summary>
    private static BackgroundWorker bw = new BackgroundWorker();
    private static bool bwOpnieuw;
    private void UpdateHistoriek()
    {
      // A load asked for while the worker runs starts again when it completes.
      if (bw.IsBusy)
      {
        bwOpnieuw = true;
        return;
      }
      // Removing before adding keeps each handler attached once, however often this runs; removing
      // an unattached handler does nothing.
      bw.DoWork -= UpdateHistoriek;
      bw.RunWorkerCompleted -= UpdateHistoriekCompleted;
      bw.DoWork += UpdateHistoriek;
      bw.RunWorkerCompleted += UpdateHistoriekCompleted;
      bw.RunWorkerAsync();
    }
    /// <summary>
    /// Raised on the thread that called RunWorkerAsync, here the UI thread. Example: choose dossier
    /// A, then B while A loads; A's result is dropped and a new load for B starts. A null result
    /// (no dossier) leaves the list empty and turns dropping off.
    /// </summary>
    private void UpdateHistoriekCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (bwOpnieuw)
      {
        bwOpnieuw = false;
        UpdateHistoriek();
        return;
      }
      lbHistoriek.Items.Clear();
      if (e.Result != null)
      {
        List<string> lst = e.Result as List<string>;
        lbHistoriek.Items.AddRange(lst.ToArray());
      }
      lbHistoriek.AllowDrop = e.Result != null;
    }
    /// <summary>
    /// Runs on the worker thread and reads _dossier as it is when the work starts, not when it was
    /// requested.
    /// </summary>
    private void UpdateHistoriek(object sender, DoWorkEventArgs e)
    {
      List<string> lRetval = null;
      if (_dossier != null)
      {
        lRetval = controller.GetHistoriek(_dossier);
      }
      e.Result = lRetval;
    }

    private void nLToolStripMenuItem_Click(object sender, EventArgs e)
    {
      controller.TestDocument(talen.N);
    }

    private void fRToolStripMenuItem_Click(object sender, EventArgs e)
    {
      controller.TestDocument(talen.F);
    }

    private void dossiergegevensWijzigenToolStripMenuItem_Click(object sender, EventArgs e)
    {
      controller.DossierEdit(_dossier);
    }

    /// <summary>
    /// Every action button passes _dossier to the controller and shows any exception as a message
    /// instead of letting it escape the click.
    /// </summary>
    private void btnAangifte_Click(object sender, EventArgs e)
    {
      try
      {
        controller.Aangifte(_dossier);
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    private void TaalFransToolStripMenuItem_Click(object sender, EventArgs e)
    {
      SetTaal(talen.F);
    }

    private void TaalNederlandsToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      SetTaal(talen.N);
    }
    /// <summary>
    /// Any value other than talen.F counts as Dutch; the two menu items are always left with
    /// exactly one ticked.
    /// </summary>
    private void SetTaal(talen taal)
    {
      controller.SetTaal(taal);
      if (taal == talen.F)
      {
        TaalFransToolStripMenuItem.Checked = true;
        TaalNederlandsToolStripMenuItem1.Checked = false;
      }
      else
      {
        TaalNederlandsToolStripMenuItem1.Checked = true;
        TaalFransToolStripMenuItem.Checked = false;
      }
    }

    private void licentiebestandToolStripMenuItem_Click(object sender, EventArgs e)
    {
      controller.SelectLicentieBestand();
    }

    /// <summary>
    /// Names starting with "BTW" (ordinal case as written, so "btw..." does not match) reopen a
    /// declaration from the archive; every other file is just shown. The selection is cleared
    /// before either action.
    /// </summary>
    private void lbHistoriek_DoubleClick(object sender, EventArgs e)
    {
      if (lbHistoriek.SelectedIndex < 0)
      {
        return;
      }
      string sBestand = lbHistoriek.SelectedItem.ToString();
      lbHistoriek.SelectedIndex = -1;
      string sFullFileName = Path.Combine(_dossier.MapNaam(), sBestand);

      if(sBestand.StartsWith("BTW"))
      {
        controller.AangifteFromBTWArchief(_dossier, sFullFileName);
      }
      else
      {
        controller.ToonBestand(sFullFileName);
      }
    }
    private void pbEditLicentieHouder_Click(object sender, EventArgs e)
    {
      controller.EditLicentieHouder();
    }

    private void pbEditDossier_Click(object sender, EventArgs e)
    {
      controller.DossierEdit(_dossier);
    }

    /// <summary>
    /// Unlike the automatic start, this call passes true as a second argument.
    /// </summary>
    private void zoekNaarUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
    {
      updater.Start(HulpLicentie.licentie, true);
    }

    private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
      controller.About();
    }

    /// <summary>
    /// Buttons are refreshed after setup returns.
    /// </summary>
    private void setupMenuItem_Click(object sender, EventArgs e)
    {
      controller.Setup();
      UpdateKnoppen();
    }
    private void btnIntra_Click(object sender, EventArgs e)
    {
      try
      {
        controller.Intra(_dossier);
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    private void btnListing_Click(object sender, EventArgs e)
    {
      try
      {
        controller.Listing(_dossier);
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    private void btn28150_Click(object sender, EventArgs e)
    {
      try
      {
        controller.D28150(_dossier);
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Throws from a menu click with no handler here, so the exception escapes the event.
    /// </summary>
    private void toolStripMenuItem1_Click(object sender, EventArgs e)
    {
      throw new Exception("Fatale Fout -- Test");
    }

    /// <summary>
    /// The three buttons are always made visible and the approval label hidden. With no dossier the
    /// Enabled states stay as they were; an incomplete dossier disables all four and a complete one
    /// enables all four.
    /// </summary>
    internal void UpdateKnoppen()
    {
      btnIntra.Visible = true;
      btnListing.Visible = true;
      btn28150.Visible = true;
      lblGoedkeuring.Visible = false;

      if (_dossier != null)
      {
        if(!_dossier.Volledig())
        {
          btnAangifte.Enabled = false;
          btnListing.Enabled = false;
          btnIntra.Enabled = false;
          btn28150.Enabled = false;
          return;
        }

        btnAangifte.Enabled = true;
        btnListing.Enabled = true;
        btnIntra.Enabled = true;
        btn28150.Enabled = true;
      }
    }

    /// <summary>
    /// Example: a plain drag (no keys) from a source allowing Copy and Move gives Move; the same
    /// drag from a source allowing only Copy gives Copy.
    /// </summary>
    private void lbHistoriek_DragOver(object sender, DragEventArgs e)
    {
      // KeyState bits are 4 for Shift, 8 for Ctrl and 32 for Alt, so 40 is Ctrl+Alt. Ctrl+Alt or
      // Alt gives Link, Shift gives Move and Ctrl gives Copy, each only if the source allows that
      // effect. Otherwise a Move when allowed, else a Copy when allowed (Mono offers only Copy).
      if ((e.KeyState & 40) == 40 &&
          (e.AllowedEffect & DragDropEffects.Link) == DragDropEffects.Link)
        e.Effect = DragDropEffects.Link;
      else if ((e.KeyState & 32) == 32 &&
               (e.AllowedEffect & DragDropEffects.Link) == DragDropEffects.Link)
        e.Effect = DragDropEffects.Link;
      else if ((e.KeyState & 4) == 4 &&
               (e.AllowedEffect & DragDropEffects.Move) == DragDropEffects.Move)
        e.Effect = DragDropEffects.Move;
      else if ((e.KeyState & 8) == 8 &&
          (e.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)
        e.Effect = DragDropEffects.Copy;
      else if ((e.AllowedEffect & DragDropEffects.Move) == DragDropEffects.Move)
        e.Effect = DragDropEffects.Move;
      else
        e.Effect = e.AllowedEffect & DragDropEffects.Copy;
    }

    /// <summary>
    /// Only a single file from the file drop format is accepted, after a Yes/No confirmation. The
    /// target sits in the dossier's dossierPath() under the same file name, and an existing file
    /// there stops the drop before anything is moved or copied.
    /// </summary>
    private void lbHistoriek_DragDrop(object sender, DragEventArgs e)
    {
      string[] sFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (sFiles == null || sFiles.Length == 0)
      {
        return;
      }
      if (sFiles.Length > 1)
      {
        MessageBox.Show("Meerdere bestanden in 1 drop-operatie worden niet aanvaard");
        return;
      }
      string sBestand = sFiles[0];
      if (MessageBox.Show(string.Format("Het bestand: {0}  toevoegen aan deze historiek?", sBestand), "Historiek", MessageBoxButtons.YesNo) == DialogResult.No)
        return;

      string sTargetBestand = Path.Combine(_dossier.dossierPath(), Path.GetFileName(sBestand));
      if (File.Exists(sTargetBestand))
      {
        MessageBox.Show(string.Format("Het bestand: {0}  bestaat reeds in deze historiek", Path.GetFileName(sBestand)), "Historiek");
        return;
      }
      // The effect chosen in DragOver decides whether the source file is moved or copied.
      if (e.Effect == DragDropEffects.Move)
      {
        File.Move(sBestand, sTargetBestand);
      }
      else
      {
        File.Copy(sBestand, sTargetBestand);
      }
      // Reloads the list so the added file appears.
      UpdateHistoriek();
    }

    /// <summary>
    /// Offers both effects on entry; DragOver narrows them by keys and what the source allows.
    /// </summary>
    private void lbHistoriek_DragEnter(object sender, DragEventArgs e)
    {
    e.Effect = DragDropEffects.Copy | DragDropEffects.Move;
    }
    private void lbHistoriek_GiveFeedback(object sender, GiveFeedbackEventArgs e)
    {
    }
    /// <summary>
    /// Builds the text from the shared HulpLicentie.licentie fields at the moment of the click.
    /// </summary>
    private void LicentieInformatieToolStripMenuItemClick(object sender, EventArgs e)
    {
      MessageBox.Show(
        string.Format("Evaluatie aktief: {0}\r\nVervaldatum: {1}\r\nHardware Lock: {2}\r\nLicentie geldig: {4}",
                      HulpLicentie.licentie.Trial,
                      HulpLicentie.licentie.vervalDatum,
                      false,
                      HulpLicentie.licentie.multiDossier,
                      HulpLicentie.licentie.Valid) + "\r\n",
        "Licentie Informatie");
    }

    private void cbAllesTonen_CheckedChanged(object sender, EventArgs e)
    {
      RefreshDossiers();
    }

    /// <summary>
    /// The controller is told the path first, then the directory names it returns are filtered;
    /// hidden names pass only when "show all" is checked. Reselecting the current dossier by name
    /// raises SelectedIndexChanged when found, which selects it again and reloads its history; if
    /// the name is filtered out, nothing is selected.
    /// </summary>
    private void RefreshDossiers()
    {
      lbDossiers.Items.Clear();
      controller.PathChanged(edtFolder.Path);
      var ret = from d in controller.UpdateDirectories(edtFolder.Path) where cbAllesTonen.Checked || !DoNotShow.Instance.Exists(d) select d;
      lbDossiers.Items.AddRange(ret.ToArray());
      if (_dossier != null)
      {
        lbDossiers.SelectedItem = _dossier.dossierNaam;
      }
    }

    /// <summary>
    /// Ticked names go into the hidden list; they stay visible after the refresh while "show all"
    /// is checked.
    /// </summary>
    private void verbergToolStripMenuItem_Click(object sender, EventArgs e)
    {
      foreach (object item  in lbDossiers.CheckedItems)
      {
        DoNotShow.Instance.Add(item.ToString());
      }
      RefreshDossiers();
    }

    /// <summary>
    /// Ticked names are taken off the hidden list, so they show again after the refresh even with
    /// "show all" off.
    /// </summary>
    private void tonenToolStripMenuItem_Click(object sender, EventArgs e)
    {
      foreach (object item in lbDossiers.CheckedItems)
      {
        DoNotShow.Instance.Remove(item.ToString());
      }
      RefreshDossiers();
    }

    private void toolStripStatusLabel1_Click(object sender, EventArgs e)
    {

    }

    private void lbHistoriek_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
  }
}
