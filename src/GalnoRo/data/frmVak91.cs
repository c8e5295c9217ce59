/*
 * Built in code as a fixed dialog: one explanatory label, and an OK button, also pressed by Enter,
 * that closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace galnoRo.data
{
    /// <summary>
    /// Getoond voor de maandaangifte van december, voor de bedragen ingevuld worden: wat in
    /// rooster 91 (het voorschot van december) hoort.
    /// </summary>
    public class frmVak91 : Form
    {
        private Label lblUitleg;
        private Button btnOK;

        public frmVak91()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblUitleg = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUitleg
            // 
            this.lblUitleg.Location = new System.Drawing.Point(12, 12);
            this.lblUitleg.Name = "lblUitleg";
            this.lblUitleg.Size = new System.Drawing.Size(416, 150);
            this.lblUitleg.TabIndex = 0;
            this.lblUitleg.Text = "Dit is de aangifte van december.\r\n\r\n" +
                "Rooster 91 vermeldt het bedrag van de btw die werkelijk verschuldigd is voor de handelingen " +
                "van 1 tot en met 20 december, wanneer het voorschot van december op die manier berekend werd.\r\n\r\n" +
                "Werd het voorschot forfaitair berekend, stip dan \"Forfaitair\" aan en laat rooster 91 leeg.\r\n\r\n" +
                "Bij een laattijdige aangifte mag rooster 91 niet ingevuld worden.";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(353, 170);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // frmVak91
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 205);
            this.Controls.Add(this.lblUitleg);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVak91";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rooster 91 - voorschot december";
            this.ResumeLayout(false);
        }
    }
}
