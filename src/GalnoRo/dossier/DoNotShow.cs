/*
 * Keeps one process-wide list of dossier names to hide. It is loaded once from DoNotShow.txt in
 * the data folder on first access to Instance and written back only by Bewaar. Names compare
 * case-insensitively through ToUpper, so Add skips duplicates that differ only in case and Remove
 * deletes every such variant.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using galnoRo.Support;
using System.Linq;

namespace galnoRo.dossier
{
    public class DoNotShow
    {
        private static DoNotShow _instance;

        public static DoNotShow Instance
        {
            get
            {
                // Created lazily; the constructor reads the file, which need not exist yet.
                if (_instance == null)
                {
                    _instance = new DoNotShow();
                }
                return _instance;
            }
        }

        private DoNotShow()
        {
            Items = new List<string>();
            string naam = GetBestand();
            if (File.Exists(naam))
            {
                Items.AddRange(File.ReadAllLines(naam));
            }
        }

        /// <summary>
        /// Writes the list back; controller.Close calls it when galnoRo closes.
        /// </summary>
        public void Bewaar()
        {
            File.WriteAllLines(GetBestand(), Items.ToArray());
        }

        private string GetBestand()
        {
            return Path.Combine(FolderHelper.DataFolder(), "DoNotShow.txt");
        }

        public List<string> Items { get; set; }

        public void Add(string naam)
        {
            // Null or empty names are ignored, which also keeps Exists from being called with
            // null.
            if (string.IsNullOrEmpty(naam))
            {
                return;
            }

            if (!Exists(naam))
            {
                Items.Add(naam);
            }
        }

        public void Remove(string naam)
        {
            if (string.IsNullOrEmpty(naam))
            {
                return;
            }

            if (Exists(naam))
            {
                Items.RemoveAll(d => d.ToUpper().Equals(naam.ToUpper()));
            }
        }

        public bool Exists(string naam)
        {
            // Throws on a null name; Add and Remove filter null out before calling this.
            string uNaam = naam.ToUpper();
            return Items.Where(d => d.ToUpper().Equals(uNaam)).Count() > 0;
        }
    }
}
