using System;
using System.IO;

namespace SolvoRio.Library_Resources
{
    public class RA_DesktopUI
    {
        // The skin name kept in UISkin.txt beside the program, or the default skin when there is none.
        public string Load_SettingFile()
        {
            string settingFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UISkin.txt");
            return File.Exists(settingFile) ? File.ReadAllText(settingFile).Trim() : "DevExpress Style";
        }
    }
}
