/*
 * A labelled decimal input box, where vak sets the label text.
 */
using System;
using System.Windows.Forms;

namespace galnoRo.data
{
    public partial class inputVak : UserControl
    {
        public String vak { get { return lbl.Text; } set { lbl.Text = value; } }
        /// <summary>
        /// Writes with two decimals; reads via decimal.Parse, which throws on empty or non-numeric
        /// text.
        /// </summary>
        public decimal value { get { return decimal.Parse(edtVal.Text); } set { edtVal.Text = value.ToString("0.00"); } }
        public inputVak()
        {
            InitializeComponent();
        }
    }
}
