using System;
using System.Drawing;
using System.Windows.Forms;

namespace galnoRo.BELCOTAX.D28150
{
    /// <summary>
    /// Shows the forms read from F28150.TXT, their total and the forms with a wrong company
    /// number, and asks the income year to file for.
    /// </summary>
    public partial class SamenVatting28150 : Form
    {
        private Doc28150 _doc28150;

        public SamenVatting28150()
        {
            InitializeComponent();
            // Forms are filed in the year after the income year.
            nudJaar.Value = DateTime.Now.Year - 1;
        }

        public Doc28150 Doc28150
        {
            set
            {
                _doc28150 = value;
                OngeldigeKBOnummers ongeldig = _doc28150.OngeldigeKBOnummers();
                lblAantal.Text = String.Format("Aantal fiches: {0}", _doc28150.data.Count);
                lblTotaal.Text = String.Format("Totaal: {0:N2} EUR", _doc28150.Totaal() / 100m);
                lblOngeldig.Text = String.Format("Ongeldige ondernemingsnummers: {0}", ongeldig.Count);
                if (ongeldig.Count > 0)
                {
                    lblOngeldig.ForeColor = Color.Red;
                }
                lvFiches.Items.Clear();
                foreach (Detail28150 d in _doc28150.data)
                {
                    ListViewItem item = new ListViewItem(new string[] {
                        d.VolgNummer.ToString(), d.Naam, d.OndernemingsNummer,
                        String.Format("{0:N2}", d.Totaal / 100m),
                        ongeldig.Contains(d) ? "ongeldig KBO nr" : "" });
                    if (ongeldig.Contains(d))
                    {
                        item.ForeColor = Color.Red;
                    }
                    lvFiches.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// The income year chosen, four digits.
        /// </summary>
        public string Jaar
        {
            get { return nudJaar.Value.ToString("0"); }
        }
    }
}
