using System;
using System.Windows.Forms;

namespace galnoRo
{
    /// <summary>
    /// Naam en versie van het programma.
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            lblVersie.Text = "Versie " + Versie.versie();
        }
    }
}
