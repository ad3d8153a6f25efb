/*
 * Keeps shared settings as public static fields, so any code in the process can read or overwrite
 * them without creating an instance. All strings start empty except Homepage, and both counters
 * start at zero.
 */
namespace MireLia
{
    class Variables
    {
        // General Settings
        public static string GamePortalPath = "";
        /// <summary>
        /// Unlike the other string settings, this one starts with a non-empty default value.
        /// </summary>
        public static string Homepage = "https://homepage.example";
        /// <summary>
        /// These two counters are static, so their values last for the whole process rather than
        /// belonging to any one object.
        /// </summary>
        public static int GamesConfigsConverted = 0;
        public static int ThemesConverted = 0;

        // Game Settings
        public static string GameFolder = "";
        public static string GameName = "";
        public static string Platform = "";
        public static string ExeFile = "";
        public static string Arguments = "";
        public static string Control1 = "";
        public static string Control2 = "";
        public static string Control3 = "";
        public static string Control4 = "";

        // Theme Settings
        public static string ThemeMainBackColor = "";
        public static string ThemeGameListBackColor = "";
        public static string ThemeGameListFontColor = "";
        public static string ThemeGameListFont = "";
        public static string ThemeControlsBackColor = "";
        public static string ThemeControlsFontColor = "";
        public static string ThemeControlsFont = "";
        public static string ThemeTipsBackColor = "";
        public static string ThemeTipsFontColor = "";
        public static string ThemeTipsFont = "";
        public static string ThemeHighScoreBackColor = "";
        public static string ThemeHighScoreFontColor = "";
        public static string ThemeHighScoreFont = "";
        public static string ThemeCheatBackColor = "";
        public static string ThemeCheatFontColor = "";
        public static string ThemeCheatFont = "";
    }
}
