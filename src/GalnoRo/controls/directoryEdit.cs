/*
 * A text box with a "..." button for choosing a folder. The button opens a FolderBrowserDialog
 * that starts at the typed path, or at c:\ when the box is empty, and writes the choice back into
 * the box. Every text change, whether from typing, the Path setter or the dialog, raises
 * PathChanged only when the text names an existing directory. Subscribers therefore never hear
 * about partly typed or missing paths.
 */
using System;                                            
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace galnoRo.controls
{
    public class directoryEdit : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private TextBox edtPath;

        public directoryEdit()
        {
            InitializeComponent();

            // Hooked after InitializeComponent, because edtPath exists only from that point on.
            this.edtPath.TextChanged += new EventHandler(edtPath_TextChanged);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            using (FolderBrowserDialog folderBrowser = new FolderBrowserDialog())
            {
                if (edtPath.Text == "")
                {
                    folderBrowser.SelectedPath = "c:\\";
                }
                else
                {
                    folderBrowser.SelectedPath = edtPath.Text;
                }

                // On Cancel the text is left as it was, so no change event follows.
                if (folderBrowser.ShowDialog() == DialogResult.OK)
                    edtPath.Text = folderBrowser.SelectedPath;
            }
        }

        public string Path
        {
            get { return this.edtPath.Text; }
            set { this.edtPath.Text = value; }
        }

        private void edtPath_TextChanged(object sender, System.EventArgs e)
        {
            // Forwards the TextBox as sender, not this control, so handlers should not cast sender
            // to directoryEdit.
            if (Directory.Exists(edtPath.Text))
                if (_PathChanged != null)
                    this._PathChanged(sender, e);
        }

        /// <summary>
        /// This protected backing event lets subclasses raise it; the public PathChanged accessors
        /// only add and remove handlers on it.
        /// </summary>
        protected event EventHandler _PathChanged;
        public event EventHandler PathChanged
        {
            add { _PathChanged += value; }
            remove { _PathChanged -= value; }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.edtPath = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Right;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.Location = new System.Drawing.Point(219, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(34, 20);
            this.button1.TabIndex = 0;
            this.button1.Text = "...";
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // edtPath
            // 
            this.edtPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtPath.Location = new System.Drawing.Point(0, 0);
            this.edtPath.Name = "edtPath";
            this.edtPath.Size = new System.Drawing.Size(219, 20);
            this.edtPath.TabIndex = 1;
            // 
            // directoryEdit
            // 
            this.Controls.Add(this.edtPath);
            this.Controls.Add(this.button1);
            this.Name = "directoryEdit";
            this.Size = new System.Drawing.Size(253, 20);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
