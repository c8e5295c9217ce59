/*
 * A fixed-size dialog, centred on its parent, with one explanatory label and an OK button. Enter
 * also presses OK, which closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace galnoRo.data
{
    /// <summary>
    /// Uitleg bij de laatste aangifte van het jaar (maand 12 of kwartaal 4): het NIHIL vakje en het
    /// voorschot, die frmData dan toont.
    /// </summary>
    public class frmBTW_Info : Form
    {
        private Label lblUitleg;
        private Button btnOK;

        public frmBTW_Info()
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
            this.lblUitleg.Size = new System.Drawing.Size(456, 140);
            this.lblUitleg.TabIndex = 0;
            this.lblUitleg.Text = "Laatste aangifte van het jaar\r\n\r\n" +
                "NIHIL: sedert 2010 kan geen NIHIL klantenlisting meer ingediend worden. Hebt u geen " +
                "klanten op te nemen in de jaarlijkse klantenlisting, stip dan op deze aangifte het vakje " +
                "\"NIHIL\" aan.\r\n\r\n" +
                "Voorschot (enkel maandaangevers, aangifte van december): rooster 91 vermeldt de btw die " +
                "werkelijk verschuldigd is voor de handelingen van 1 tot en met 20 december. Werd het " +
                "voorschot forfaitair berekend, stip dan \"Forfaitair\" aan en laat rooster 91 leeg. Bij " +
                "een laattijdige aangifte blijft rooster 91 leeg.";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(393, 160);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // frmBTW_Info
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 195);
            this.Controls.Add(this.lblUitleg);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBTW_Info";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Info laatste aangifte";
            this.ResumeLayout(false);
        }
    }
}
