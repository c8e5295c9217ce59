/*
 * Reads a fixed-layout customer listing and exports it to XML. The constructor samples the start
 * of the file and then reads it either as CR/LF lines (CRLF) or as bare 128-character blocks
 * (Vast). Each record goes through LijnFactory.Create, which picks the record type from its first
 * six characters: agent, declarer, total or customer data. Data records with an equal BtwNummer
 * are summed into one entry, and aantalAfnemers counts the distinct entries. SaveAsXML passes the
 * collected records to XML_Factory.MaakListing and puts the returned location on the clipboard.
 */
namespace galnoRo.INTERVAT.LISTING
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using galnoRo.INTERVAT.xsd2012;

    public class BtwListing : IntervatDocument
    {
        /// <summary>
        /// Counts distinct BtwNummer entries in data, not input data records. Three records for two
        /// VAT numbers give 2.
        /// </summary>
        int aantalAfnemers;
        public BtwListing(string path)
            :base()
        {
            // Samples up to 139 characters, which is longer than one 128-character block. A file
            // with line ends therefore shows a '\r' in this sample. Unread buffer slots stay '\0',
            // and a shorter file simply gives a shorter sample.
            StreamReader sr = new StreamReader(path, Encoding.Default);
            char[] chars = new char[140];
            sr.ReadBlock(chars, 0, 139);
            sr.Close();
            string begin = new string(chars);
            if (begin.Contains("\r"))
            {
                this.CRLF(path);
            }
            else
            {
                this.Vast(path);
            }
        }

        /// <summary>
        /// Roept Vast indien pad regel 000000 niet bevat \r
        /// </summary>
        /// <param name="path">locatie van het bestad</param>
        void Vast(string path)
        {
            Encoding encoding;
            // Both readers pick the encoding the same way: the system default for either of these
            // licence flags, and code page 850 otherwise. The detection sample above always uses
            // the default.
            if (licentie.lucasVersie || licentie.fiscoComfortVersie)
            {
                encoding = Encoding.Default;
            }
            else
            {
                encoding = Encoding.GetEncoding(850);
            }
            using (StreamReader sr = new StreamReader(path, encoding))
            {
                char[] chars = new char[128];
                // The loop stops at the first block with fewer than 128 characters, so a trailing
                // partial block is dropped. For example, a 300-character file yields two records,
                // and its last 44 characters are ignored.
                while (sr.ReadBlock(chars, 0, 128) == 128)
                {
                    string txt = new string(chars);
                    ILijn lijn = LijnFactory.Create(txt);
                    if (lijn is ILijnAgent)
                    {
                        this.lijnAgent=(ILijnAgent)lijn;
                    }
                    if (lijn is ILijnAangever)
                    {
                        this.lijnAangever=(ILijnAangever)lijn;
                    }
                    if (lijn is ILijnTotaal)
                    {
                        this.lijnTotaal=(ILijnTotaal)lijn;
                    }
                    // Records with the same BtwNummer are merged into the first one, as in the
                    // line-based reader.
                    if (lijn is ILijnData)
                    {
                        protLijnData bestaande = data.Cast<protLijnData>().Where(l => l.BtwNummer.Equals(((protLijnData)lijn).BtwNummer)).FirstOrDefault();
                        if (bestaande != null)
                        {
                            bestaande.BedragBTW += ((protLijnData)lijn).BedragBTW;
                            bestaande.BedragEx += ((protLijnData)lijn).BedragEx;
                        }
                        else
                        {
                            // LijnFactory returns a Lijn for every data record, so this cast
                            // matches the protLijnData cast used by CRLF.
                            data.Add(lijn as Lijn);
                            aantalAfnemers++;
                        }
                    }
                }
                sr.Close();
            }
        }

        /// <summary>
        /// Roept CRLF indien pad regel 000000 wel bevat \r
        /// </summary>
        /// <param name="path">locatie van het bestand</param>
        void CRLF(string path)
        {
            ILijn lijn;
            Encoding encoding;
            if (licentie.lucasVersie || licentie.fiscoComfortVersie)
            {
                encoding = Encoding.Default;
            }
            else
            {
                encoding = Encoding.GetEncoding(850);
            }
            StreamReader sr = new StreamReader(path, encoding);
            string txt = null;
            try
            {
                // Each line is parsed at fixed offsets, so a line that is too short for its record
                // type makes Substring throw. The finally block still closes the reader before the
                // exception leaves.
                while ((txt = sr.ReadLine()) != null)
                {
                    lijn = LijnFactory.Create(txt);
                    if (lijn is ILijnAgent)
                    {
                        lijnAgent = (ILijnAgent)lijn;
                    }
                    if (lijn is ILijnAangever)
                    {
                        lijnAangever = (ILijnAangever)lijn;
                    }
                    if (lijn is ILijnTotaal)
                    {
                        lijnTotaal = (ILijnTotaal)lijn;
                    }
                    if (lijn is ILijnData)
                    {
                        protLijnData bestaande = data.Cast<protLijnData>().Where(l => l.BtwNummer.Equals(((protLijnData)lijn).BtwNummer)).FirstOrDefault();
                        if (bestaande != null)
                        {
                            bestaande.BedragBTW += ((protLijnData)lijn).BedragBTW;
                            bestaande.BedragEx += ((protLijnData)lijn).BedragEx;
                        }
                        else
                        {
                            this.data.Add(lijn as protLijnData);
                            aantalAfnemers++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                sr.Close();
            }
        }
        /// <summary>
        /// The export must run after the constructor has filled the record slots and data.
        /// Clipboard.SetText needs an STA thread and a non-empty location.
        /// </summary>
        internal void SaveAsXML(galnoRo.dossier.Dossier dossier, string fileNaam)
        {
            string locatie = XML_Factory.MaakListing(aantalAfnemers, dossier, fileNaam, this.Test, this.lijnAgent, this.lijnAangever, this.lijnTotaal, data);
            Clipboard.SetText(locatie);
            MessageBox.Show(string.Format("De locatie van het XML document werd op het clipboard geplaatst.\r\nU kan dit nu op de INTRAVAT website kleven.\r\n\r\n{0}", locatie));
        }
    }
    /// <summary>
    /// Columns: 0-5 sequence number, 6-37 name, 38-61 address, 62-88 place, 90-99 VAT number,
    /// 100-109 amount excluding VAT and 110-119 VAT amount, so a record needs at least 120
    /// characters. The country is always set to "B".
    /// </summary>
    public class Lijn : protLijnData
    {
        public Lijn(string tekst)
        {
            VolgNummer = int.Parse(tekst.Substring(0, 6));
            Naam = tekst.Substring(6, 32).Trim();
            Adres = tekst.Substring(38, 24).Trim();
            Plaats = tekst.Substring(62, 27).Trim();
            Land = "B";
            BtwNummer = tekst.Substring(90, 10);
            // A leading "E" or blank is replaced by "0": " 123456789" and "E123456789" both become
            // "0123456789".
            if (BtwNummer.StartsWith("E") || BtwNummer.StartsWith(" "))
            {
                BtwNummer = "0" + BtwNummer.Substring(1, 9);
            }
            // long.Parse accepts leading and trailing blanks, so "      1250" gives 1250. A blank
            // inside the digits makes it throw.
            BedragEx = long.Parse(tekst.Substring(100, 10));
            BedragBTW = long.Parse(tekst.Substring(110, 10));
        }
    }

    /// <summary>
    /// Declarer record, chosen by the code 000000. It needs at least 125 characters, because the
    /// period is read from offsets 121-124.
    /// </summary>
    class Lijn000000 : ILijnAangever
    {
        #region ILijnAangever Members
        string _Naam;
        string _Adres;
        string _Plaats;
        string _Land;
        string _OndernemingsNummer;
        string _Munt;
        uint _Periode;
        /// <summary>
        /// Public fields that sit outside the ILijnAangever members. They are filled only by the
        /// parsing constructor.
        /// </summary>
        public long VRjaarOmzet;
        public string landBouwOndernemer;
        public uint Periode
        {
            get { return _Periode; }
            set { _Periode = value; }
        }
        public string Munt
        {
            get { return _Munt; }
            set { _Munt = value; }
        }
        public string OndernemingsNummer
        {
            get { return _OndernemingsNummer; }
            set { _OndernemingsNummer = value; }
        }
        public string Land
        {
            get { return _Land; }
            set { _Land = value; }
        }
        public string Plaats
        {
            get { return _Plaats; }
            set { _Plaats = value; }
        }
        public string Adres
        {
            get { return _Adres; }
            set { _Adres = value; }
        }
        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value; }
        }
        #endregion
        public Lijn000000()
        {
        }
        public Lijn000000(string tekst)
        {
            Naam = tekst.Substring(6, 32).Trim().ToUpper();
            Adres = tekst.Substring(38, 24).Trim().ToUpper();
            Plaats = tekst.Substring(62, 27).ToUpper();
            Land = tekst.Substring(89, 2).ToUpper();
            OndernemingsNummer = tekst.Substring(90, 10).ToUpper();
            // The same leading-character rule as the data record, so the declarer's number has the
            // same 10-character form.
            if (OndernemingsNummer.StartsWith("E") || OndernemingsNummer.StartsWith(" "))
            {
                OndernemingsNummer = "0" + OndernemingsNummer.Substring(1, 9);
            }
            // Blanks become zeros before parsing, so "      5000" gives 5000 and an all-blank
            // field gives 0.
            VRjaarOmzet = long.Parse(tekst.Substring(100, 10).Replace(" ","0"));
            landBouwOndernemer = tekst.Substring(119, 1);
            Munt = tekst.Substring(120, 1).ToUpper();
            Periode = uint.Parse(tekst.Substring(121, 4));
        }
    }

    /// <summary>
    /// Agent record, chosen by the code 555555. It needs at least 110 characters for the count at
    /// offsets 100-109.
    /// </summary>
    class Lijn555555 : ILijnAgent
    {
        #region ILijnAgent Members
        string _Naam;
        string _Straat;
        string _Plaats;
        int _Aantal;
        public int Aantal
        {
            get { return _Aantal; }
            set { _Aantal = value; }
        }
        public string Plaats
        {
            get { return _Plaats; }
            set { _Plaats = value; }
        }
        public string Straat
        {
            get { return _Straat; }
            set { _Straat = value; }
        }
        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value; }
        }
        #endregion
        public Lijn555555()
        {
        }
        public Lijn555555(string tekst)
        {
            Naam = tekst.Substring(6, 32).Trim().ToUpper();
            Straat = tekst.Substring(38, 24).Trim().ToUpper();
            Plaats = tekst.Substring(62, 27).Trim().ToUpper();
            Aantal = int.Parse(tekst.Substring(100, 10));
        }
    }

    /// <summary>
    /// Total record, chosen by the code 999999. It holds two 16-character amounts at offsets 6-21
    /// and 22-37.
    /// </summary>
    class Lijn999999 : ILijnTotaal
    {
        #region ILijnTotaal Members
        long _Totaal;
        public long TotaalBTW;
        public long Totaal
        {
            get { return _Totaal; }
            set { _Totaal = value; }
        }
        #endregion
        public Lijn999999()
        {
        }
        public Lijn999999(string tekst)
        {
            Totaal = long.Parse(tekst.Substring(6, 16));
            TotaalBTW = long.Parse(tekst.Substring(22,16));
        }
    }
    /// <summary>
    /// Create maps the first six characters to a record type. Text shorter than six characters
    /// makes Substring throw. Any code other than the three record codes produces a data record.
    /// </summary>
    class LijnFactory
    {
        public static ILijn Create(string txt)
        {
            string soort = txt.Substring(0, 6);
            if (soort == "555555")
            {
                return new Lijn555555(txt);
            }
            if (soort == "000000")
            {
                return new Lijn000000(txt);
            }
            if (soort == "999999")
            {
                return new Lijn999999(txt);
            }
            
            return new Lijn(txt);
        }
    }
}
