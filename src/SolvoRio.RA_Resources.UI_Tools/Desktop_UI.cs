/*
 * Reads and writes the chosen skin name as the whole text of one file and falls back to
 * Default_Skin. GetValue_UI and Save_Skin share only the path; nothing is cached, so each read
 * goes to disk.
 */
using System;
using System.IO;

namespace SolvoRio.RA_Resources.UI_Tools
{
    // The desktop's look, kept per user in a small settings file.
    public static class Desktop_UI
    {
        public const string Default_Skin = "Office 2019 Colorful";

        public static string Setting_File
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolvoRio", "OfficeEnterprise_UI.txt"); }
        }

        public static Entity_FieldName GetValue_UI()
        {
            // A missing, empty or blank file yields Default_Skin. The text is trimmed, so a
            // trailing newline does no harm.
            string skin = File.Exists(Setting_File) ? File.ReadAllText(Setting_File).Trim() : "";
            return new Entity_FieldName { Color_Theme = skin.Length > 0 ? skin : Default_Skin };
        }

        public static void Save_Skin(Entity_FieldName ui_value)
        {
            // Creates the SolvoRio folder on the first save and does nothing when the folder
            // exists.
            Directory.CreateDirectory(Path.GetDirectoryName(Setting_File));
            // Overwrites the whole file. Saving an empty or blank theme makes the next read return
            // Default_Skin.
            File.WriteAllText(Setting_File, ui_value.Color_Theme);
        }
    }
}
