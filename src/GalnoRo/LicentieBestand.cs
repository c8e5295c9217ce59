using System;
using System.IO;
using System.Windows.Forms;

namespace galnoRo
{
    /// <summary>
    /// Kiest een licentiebestand; OK geeft het aan controller.NieuwLicentieBestand, die het als
    /// galnoRo.license naar de datamap verplaatst.
    /// </summary>
    public partial class LicentieBestand : Form
    {
        public LicentieBestand()
        {
            InitializeComponent();
        }

        private void btnBladeren_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Licentiebestand kiezen";
            dlg.Filter = "Licentiebestanden (*.license)|*.license|Alle bestanden (*.*)|*.*";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                edtBestand.Text = dlg.FileName;
            }
        }

        private void edtBestand_TextChanged(object sender, EventArgs e)
        {
            // OK only for a file that exists, as NieuwLicentieBestand does nothing with another.
            btnOK.Enabled = File.Exists(edtBestand.Text);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            controller.NieuwLicentieBestand(edtBestand.Text);
        }
    }
}
