/*
 * Records an exception in a timestamped text file in the data folder and tells the user where the
 * file is. HandleFout writes the exception plus one level of inner exception, then shows a message
 * box. If writing fails, only the exception message is shown.
 */
using System;
using System.IO;
using System.Text;

namespace galnoRo.logger
{
    public class log
    {
        public static void HandleFout(Exception ex)
        {
            try
            {
                // The name has one-second resolution and the file is appended to, so errors within
                // the same second share one file.
                string fileNaam = string.Format("galnoRo.{0:yyyyMMddHHmmss}.txt", DateTime.Now);
                string folder = galnoRo.Support.FolderHelper.DataFolder();

                Directory.CreateDirectory(folder);
                var sb = new StringBuilder();
                AddDetail(sb, ex);
                if (ex.InnerException!=null)
                {
                    AddDetail(sb, ex.InnerException);
                }

                File.AppendAllText(Path.Combine(folder, fileNaam), sb.ToString());
                System.Windows.Forms.MessageBox.Show(string.Format(
"Er is een probleem ontdekt.\r\nAls dit nog voorkomt, mail dan het bestand {0} naar support@vatvendor.example\r\n\r\nGeef zoveel mogelijk informatie over dit probleem.", System.IO.Path.Combine(folder, fileNaam)), "galnoRo - FATALE FOUT");
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Probleem bij het wegschrijven naar de log file\r\nFoutmelding:\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Appends the message, source, target site, stack trace and one line per Data entry, then
        /// a blank line.
        /// </summary>
        private static void AddDetail(StringBuilder sb, Exception ex)
        {
            sb.AppendLine(ex.Message);
            sb.AppendLine("Source:" + ex.Source);
            sb.AppendLine("TargetSite:" + ex.TargetSite);
            sb.AppendLine("StackTrace:");
            sb.AppendLine(ex.StackTrace);
            sb.AppendLine("Data");
            foreach(var item in ex.Data)
            {
                sb.AppendLine(item.ToString());
            }
            sb.AppendLine();
        }
    }
}
