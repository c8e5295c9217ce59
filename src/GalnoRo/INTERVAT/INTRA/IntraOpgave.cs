/*
 * Loads an INTRA declaration from a text file with one record per line, and exports it to XML. The
 * constructor turns each line into a record object through LijnFactory.Create and sorts it by the
 * interfaces it implements. SaveAsXML then passes the collected records and the customer count to
 * XML_Factory.MaakIntra.
 */
namespace galnoRo.INTERVAT.INTRA
{
    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using galnoRo.INTERVAT.xsd2012;

    public class IntraOpgave : IntervatDocument
    {
        /// <summary>
        /// Counts every data line added to data. Equal VAT numbers are not merged here, so two
        /// lines for one customer count twice.
        /// </summary>
        int aantalKlanten;
        public IntraOpgave(string path)
            :base()
        {
            using (StreamReader sr = new StreamReader(path, Encoding.Default))
            {
                string lijn;
                while ((lijn = sr.ReadLine()) != null)
                {
                    ILijn regel = LijnFactory.Create(lijn);
                    // The four checks are separate ifs, so an object implementing several
                    // interfaces fills each matching slot. A later record of the same kind
                    // replaces an earlier one.
                    if (regel is ILijnAgent)
                    {
                        lijnAgent = (ILijnAgent)regel;
                    }
                    if (regel is ILijnAangever)
                    {
                        lijnAangever = (ILijnAangever)regel;
                    }
                    if (regel is ILijnTotaal)
                    {
                        lijnTotaal = (ILijnTotaal)regel;
                    }
                    if (regel is ILijnData)
                    {
                        data.Add(regel as protLijnData);
                        aantalKlanten++;
                    }
                }
            }
        }

        internal void SaveAsXML(galnoRo.dossier.Dossier dossier, string fileNaam)
        {
            string locatie = XML_Factory.MaakIntra(aantalKlanten, dossier, fileNaam, this.Test, this.lijnAgent, this.lijnAangever, this.lijnTotaal, data);
            Clipboard.SetText(locatie);
            MessageBox.Show(string.Format("De locatie van het XML document werd op het clipboard geplaatst.\r\nU kan dit nu op de INTRAVAT website kleven.\r\n\r\n{0}", locatie));
        }
    }

    public class Lijn : protLijnData
    {
        /// <summary>
        /// Fixed columns: 0-5 sequence number, 6-37 name, 38-61 address, 62-89 place, 90-91
        /// country, 92-103 VAT number and 104 code. Only the VAT number is trimmed.
        /// </summary>
        public Lijn(string tekst)
        {
            VolgNummer = int.Parse(tekst.Substring(0, 6));
            Naam = tekst.Substring(6, 32);
            Adres = tekst.Substring(38, 24);
            Plaats = tekst.Substring(62, 28);
            Land = tekst.Substring(90, 2);
            BtwNummer = tekst.Substring(92, 12).Trim();
            Code = tekst.Substring(104, 1);
            // The 13-character amount treats spaces as zeros: "       125000" becomes 125000. The
            // line needs at least 118 characters.
            string s = tekst.Substring(105, 13);
            s = s.Replace(' ', '0');
            BedragEx = long.Parse(s);
        }
    }
}
