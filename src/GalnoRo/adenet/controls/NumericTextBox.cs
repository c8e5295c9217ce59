using System;
using System.Globalization;
using System.Windows.Forms;

namespace adenet.controls
{
    /// <summary>
    /// TextBox voor getallen. Laat enkel cijfers, het decimaalteken van de huidige cultuur (een
    /// punt of komma wordt dat teken) en, met AllowNegative, een minteken vooraan toe. NumericPrecision
    /// is het totaal aantal cijfers, waarvan NumericScaleOnFocus na de komma. Bij het verlaten wordt
    /// het getal getoond met NumericScaleOnLostFocus decimalen (OutputAsInteger: zonder decimalen);
    /// een ongeldige tekst, of nul zonder ZeroIsValid, krijgt de tekst terug van bij het binnenkomen.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        private string _geldigeTekst = "";

        public bool AllowNegative { get; set; }
        public int NumericPrecision { get; set; } = 10;
        public int NumericScaleOnFocus { get; set; }
        public int NumericScaleOnLostFocus { get; set; }
        public bool OutputAsInteger { get; set; }
        public bool ZeroIsValid { get; set; } = true;

        /// <summary>
        /// Het getal in Text; een lege of ongeldige tekst geeft 0.
        /// </summary>
        public decimal NumericValue
        {
            get
            {
                decimal waarde;
                return Lees(Text, out waarde) ? waarde : 0m;
            }
            set { Text = Formatteer(value, Focused ? NumericScaleOnFocus : NumericScaleOnLostFocus); }
        }

        private static string DecimaalTeken
        {
            get { return NumberFormatInfo.CurrentInfo.NumberDecimalSeparator; }
        }

        private string Formatteer(decimal waarde, int decimalen)
        {
            if (waarde == 0m && !ZeroIsValid)
                return "";
            if (OutputAsInteger)
                decimalen = 0;
            return waarde.ToString("F" + decimalen, NumberFormatInfo.CurrentInfo);
        }

        /// <summary>
        /// Een lege tekst is 0. Telt de cijfers voor en na het decimaalteken tegen NumericPrecision en
        /// NumericScaleOnFocus.
        /// </summary>
        private bool Lees(string tekst, out decimal waarde)
        {
            waarde = 0m;
            tekst = tekst.Trim();
            if (tekst.StartsWith("-") && !AllowNegative)
                return false;
            if (tekst == "" || tekst == "-")
                return true;
            int decimalen = OutputAsInteger ? 0 : NumericScaleOnFocus;
            string[] delen = tekst.TrimStart('-').Split(new string[] { DecimaalTeken }, StringSplitOptions.None);
            if (delen.Length > 2 || (delen.Length == 2 && delen[1].Length > decimalen))
                return false;
            foreach (string deel in delen)
            {
                foreach (char c in deel)
                {
                    if (!Char.IsDigit(c))
                        return false;
                }
            }
            if (delen[0].Length > NumericPrecision - decimalen)
                return false;
            return Decimal.TryParse(tekst, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, NumberFormatInfo.CurrentInfo, out waarde);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || Char.IsControl(e.KeyChar))
                return;
            string invoer = e.KeyChar.ToString();
            if (e.KeyChar == '.' || e.KeyChar == ',')
                invoer = DecimaalTeken;
            else if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '-')
            {
                e.Handled = true;
                return;
            }
            string nieuw = Text.Substring(0, SelectionStart) + invoer + Text.Substring(SelectionStart + SelectionLength);
            decimal waarde;
            if (!Lees(nieuw, out waarde))
            {
                e.Handled = true;
            }
            else if (invoer != e.KeyChar.ToString())
            {
                SelectedText = invoer;
                e.Handled = true;
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            decimal waarde;
            if (Lees(Text, out waarde) && Text.Trim() != "")
                Text = Formatteer(waarde, NumericScaleOnFocus);
            _geldigeTekst = Text;
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            decimal waarde;
            if (!Lees(Text, out waarde) || (waarde == 0m && !ZeroIsValid))
                Text = _geldigeTekst;
            else
                Text = Formatteer(waarde, NumericScaleOnLostFocus);
            base.OnLeave(e);
        }
    }
}
