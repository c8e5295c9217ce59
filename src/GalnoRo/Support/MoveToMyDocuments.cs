/*
 * Moves data kept beside the executable into the per-user documents folder. DoIt first makes sure
 * the target folder exists. It then moves four loose configuration files, then every subfolder of
 * the startup folder. Folders on the same drive root are moved directly; across roots they are
 * copied recursively and the source is deleted. A subfolder still left in the startup folder
 * afterwards makes DoIt show a warning, and copy or delete errors propagate to the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace galnoRo.Support
{
    class MoveToMyDocuments
    {
        internal void DoIt()
        {
            string myDocs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"syritia.net\galnoRo");
            Directory.CreateDirectory(myDocs);
            Move_3_2020_11_21(myDocs);

            var huidige = new DirectoryInfo(Application.StartupPath);
            var subfolders = huidige.GetDirectories();
            // With no subfolders nothing is shown, so the notice appears only when there is
            // archive content to move.
            if (subfolders.Length > 0)
            {
                MessageBox.Show( "Het archief wordt verplaatst naar \"mijn documenten\\syritia.net\\galnoRo\"",
                                "galnoRo - Verplaats archief naar Mijn Documenten",MessageBoxButtons.OK,MessageBoxIcon.Information);
                foreach (var d in subfolders)
                {
                    string dest = Path.Combine(myDocs, d.Name);
                    // Directory.Move works only within one volume, so comparing the drive roots of
                    // source and destination chooses between a rename and a copy-then-delete. For
                    // example, C:\ and D:\ differ.
                    if (Directory.GetDirectoryRoot(d.FullName) == Directory.GetDirectoryRoot(dest))
                    {
                        Directory.Move(d.FullName, dest);
                    }
                    else
                    {
                        //Directory.Move kan problemen geven wanneer er sprake is van verschillende logische drives
                        //C: en X: verschillend
                        //C:\Users\xxx\Mijn Documenten en D:\Data\...\galnoRo\2019  is niet mogelijk dus we maken een "manuele" move via copy & delete
                        //foutmelding: Cannot create a file where the directory already exists
                        try
                        {
                            var s = new DirectoryInfo(d.FullName);
                            var t = new DirectoryInfo(dest);
                            CopyDirectory(s, t);
                            // Deletion runs only after CopyDirectory has returned without error,
                            // so a failed copy leaves the source folder in place.
                            Directory.Delete(d.FullName, true);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                    }
                }
                // Success is judged by reading the startup folder again, and any subfolder still
                // there triggers the warning.
                if(huidige.GetDirectories().Length > 0)
                {
                    MessageBox.Show("Opgelet: Het verplaatsen naar \"mijn documenten\" is niet gelukt.  Neem kontakt met uw software leverancier",
                                    "galnoRo - Verplaats archief naar Mijn Documenten", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Moves each listed file that exists in the startup folder into myDocs. An existing
        /// destination file is first renamed with the lowest free numeric suffix: config.xml
        /// becomes config.xml.0, or config.xml.1 if .0 is taken. The StringBuilder records each
        /// attempted move so the error box shows how far it got. The first exception ends the loop
        /// and leaves the later files where they are.
        /// </summary>
        private void Move_3_2020_11_21(string myDocs)
        {
            var sb = new StringBuilder();

            try
            {
                //Niet het config.btw 
                var files = new[] { "galnoRo.license", "config.xml", "Registratie.xml", "DoNotShow.txt" };
                foreach (var f in files)
                {
                    var bron = Path.Combine(Application.StartupPath, f);
                    if (File.Exists(bron))
                    {
                        var dest = Path.Combine(myDocs, f);
                        if (File.Exists(dest))
                        {
                            for(int n =0; n < 10000; n++)
                            {
                                var fileNaam = $"{dest}.{n}";
                                if (!File.Exists(fileNaam))
                                {
                                    File.Move(dest, fileNaam);
                                    break;
                                }
                            }
                        }

                        sb.AppendLine("Begin Verplaatsen: " + dest);
                        File.Move(bron, dest);
                        sb.AppendLine("Gelukt");
                        sb.AppendLine();
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show($"Er was een probleem bij het verplaatsen naar \"mijn documenten\" van sommige configuratie bestanden. Verwittig uw software leverancier\r\n{sb.ToString()}\r\n\r\n{ex.Message}");
            }
        }

        /// <summary>
        /// Copies ds into dd recursively, creating dd when it is absent. FileInfo.CopyTo without
        /// overwrite throws if a file with the same name already exists at the target.
        /// </summary>
        private void CopyDirectory(DirectoryInfo ds, DirectoryInfo dd)
        {
            if (!dd.Exists) dd.Create();
            var files = ds.GetFiles();
            foreach (var file in files)
            {
                file.CopyTo(Path.Combine(dd.FullName, file.Name));
            }
            var folders = ds.GetDirectories();
            foreach(var folder in folders)
            {
                CopyDirectory(folder, new DirectoryInfo(Path.Combine(dd.FullName, folder.Name)));
            }
        }
    }
}
