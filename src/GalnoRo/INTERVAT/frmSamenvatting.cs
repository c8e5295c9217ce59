using System.Globalization;
using System.Windows.Forms;
using galnoRo.dossier;

namespace galnoRo.INTERVAT
{
    /// <summary>
    /// Shows an intra-community listing or a client listing before its XML is made: the declarant,
    /// the period, the number of customers, the totals and one row per customer. OK goes on,
    /// Annuleren stops.
    /// </summary>
    public partial class frmSamenvatting : Form
    {
        public frmSamenvatting()
        {
            InitializeComponent();
        }

        public Dossier dossier
        {
            set
            {
                lblAangever.Text = string.Format("{0}   {1}", value.naam, value.ondernemingsNummer);
            }
        }

        /// <summary>
        /// Amounts in the document are eurocent. The "Totaal" is the sum of the rows that go into
        /// the XML; the total of the file's 999999 line is shown beside it, so a difference shows.
        /// </summary>
        public IntervatDocument document
        {
            set
            {
                // A six-digit period is two period digits and the year (031234 = 03/1234), a
                // shorter one is the year of a client listing.
                string periode = value.lijnAangever.Periode.ToString();
                if (value.lijnAangever.Periode > 9999)
                {
                    periode = value.lijnAangever.Periode.ToString("000000");
                    periode = periode.Substring(0, 2) + "/" + periode.Substring(2);
                }
                lblPeriode.Text = periode;

                long totaal = 0;
                long totaalBTW = 0;
                lvLijnen.Items.Clear();
                foreach (protLijnData lijn in value.data)
                {
                    ListViewItem item = new ListViewItem(lijn.VolgNummer.ToString());
                    item.SubItems.Add(lijn.Naam == null ? "" : lijn.Naam.Trim());
                    item.SubItems.Add(lijn.Land);
                    item.SubItems.Add(lijn.BtwNummer);
                    item.SubItems.Add(lijn.Code);
                    item.SubItems.Add(Bedrag(lijn.BedragEx));
                    item.SubItems.Add(Bedrag(lijn.BedragBTW));
                    lvLijnen.Items.Add(item);
                    totaal += lijn.BedragEx;
                    totaalBTW += lijn.BedragBTW;
                }

                lblAantal.Text = value.data.Count.ToString();
                lblTotaal.Text = string.Format("{0}   BTW: {1}", Bedrag(totaal), Bedrag(totaalBTW));
                if (value.lijnTotaal != null)
                {
                    lblTotaal.Text += string.Format("   (bestand: {0})", Bedrag(value.lijnTotaal.Totaal));
                }
            }
        }

        static string Bedrag(long cent)
        {
            return ((decimal)cent / 100).ToString("N2", CultureInfo.GetCultureInfo("nl-BE"));
        }
    }
}
