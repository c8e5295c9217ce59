/*
 * Keeps one lazily loaded settings object for the whole process. The first read of
 * VariableSettings loads VariableSettings.xml from the data folder, or starts with a default
 * instance if the file is absent. UpdateVariableSettings writes that same instance back, so
 * changes must be made on it.
 */
using System;
using System.IO;
using adenet.lib;
using galnoRo.Support;

namespace galnoRo
{
    /// <summary>
    /// Instellingen die tussen twee starts bewaard blijven (VariableSettings.xml in de data folder).
    /// </summary>
    static class StaticVariables
    {
        const string fileNaam = "VariableSettings.xml";

        static VariabeleInstellingen _variableSettings;

        public static VariabeleInstellingen VariableSettings
        {
            get
            {
                // The file is read only once; later changes to it on disk are not seen until the
                // next start.
                if (_variableSettings == null)
                {
                    string pad = Path.Combine(FolderHelper.DataFolder(), fileNaam);
                    if (File.Exists(pad))
                    {
                        _variableSettings = adeXML.FromDisk<VariabeleInstellingen>(pad);
                    }
                    else
                    {
                        _variableSettings = new VariabeleInstellingen();
                    }
                }
                return _variableSettings;
            }
        }

        public static void UpdateVariableSettings()
        {
            // Reads through the property, so saving before any read still writes a file with the
            // loaded or default values.
            adeXML.ToDisk(Path.Combine(FolderHelper.DataFolder(), fileNaam), VariableSettings);
        }
    }

    public class VariabeleInstellingen
    {
        /// <summary>
        /// Stays DateTime.MinValue until set, since a new instance starts with the default.
        /// </summary>
        public DateTime laatsteVersieControle { get; set; }
    }
}
