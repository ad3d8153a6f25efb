/*
 * Holds the program's shared state as public static string fields: the folder the executable runs
 * from, the selected game's launch values, web link targets, loaded config values, theme colors
 * and fonts, and scratch values for adding and removing a game. All values are strings, including
 * numbers and switches such as "0" or "ON", so readers must parse or compare them as text. Any
 * code can read or overwrite them, and nothing coordinates access between callers.
 */
using System.IO;
using System.Windows.Forms;

namespace PririTo
{
    /// <summary>
    /// All members are static, so every part of the program sees one copy of each value.
    /// </summary>
    class Variables
    {
        /// <summary>
        /// Creating an instance sets nothing; the state lives in the static fields.
        /// </summary>
        public Variables()
        {

        }
        /// <summary>
        /// Set once when the class is first used: the directory part of the executable's full path,
        /// without a trailing separator.
        /// </summary>
        public static string GamePortalPath = Path.GetDirectoryName(Application.ExecutablePath); // string

        // Arguments
        public static string DebugMELMEREN = "0";
        /// <summary>
        /// These placeholder strings stay in place until a game's values are assigned, so an unset
        /// value reads as "Default1" and so on rather than as empty.
        /// </summary>
        public static string GameFolder = "Default1", GameName = "Default2", Platform = "Default3", ExeFile = "Default4", Arguments = "Default5", Control1 = "Default6", Control2 = "Default7", Control3 = "Default8", Control4 = "Default9";

        // Links
        public static string Homepage = "https://retrohub.example";
        public static string YouTube = "https://youtube.com/retrohub";
        public static string Twitter = "https://twitter.com/RetroHub";
        public static string Discord = "https://discord.gg/retrohub";
        public static string Facebook = "https://www.facebook.com/retrohub";
        public static string Patreon = "https://www.patreon.com/retrohub";

        // Config loaded
        public static string PortalResolutionSaveOnExit = "0", PortalResolutionWidth = "965", PortalResolutionHeight = "645", PortalSound = "ON";
        /// <summary>
        /// Each platform switch starts as "ON" until config values replace it.
        /// </summary>
        public static string PlatformOnOffAmiga = "ON", PlatformOnOffAtari = "ON", PlatformOnOffC64 = "ON", PlatformOnOffDOS = "ON", PlatformOnOffNES = "ON", PlatformOnOffSNES = "ON", PlatformOnOffN64 = "ON", PlatformOnOffSegaGenesis = "ON", PlatformOnOffSegaDreamcast = "ON", PlatformOnOffWIN = "ON", PlatformOnOffOTHER = "ON";
        public static string ThemeName = "Default";
        /// <summary>
        /// These four flags start as "0" until config values replace them.
        /// </summary>
        public static string TextNoControls = "0", TextNoGameTips = "0", TextNoHighscore = "0", TextNoCheats = "0";

        // Config - Links to Emulators
        public static string WinUAE = "https://www.winuae.net";
        public static string AmigaForever = "https://www.amigaforever.com";
        public static string STELLA = "https://stella-emu.github.io/";
        public static string VICE = "https://vice-emu.sourceforge.io";
        public static string DOSBox = "http://dosbox-builds.example";
        public static string Project64 = "https://www.pj64-emu.com/public-releases";
        public static string Mesen = "https://www.mesen.ca/";
        public static string Snes9x = "https://www.emulator-zone.com/snes/snes9x";
        public static string KegaFusion = "https://www.carpeludum.com/kega-fusion/";
        public static string REDREAM = "https://redream.io/";
        public static string MELMERENUpdate = "https://retrohub.example";

        // Config change
        public static string ThemeMainBackColor = "#000000", ThemeGameListBackColor = "#000000", ThemeGameListFontColor = "#FFFFFF", ThemeGameListFont = "Arial, 9.75pt, style=Bold";
        /// <summary>
        /// Colors are "#RRGGBB" text, and fonts are the text form of a font: family, size in points
        /// and style.
        /// </summary>
        public static string ThemeControlsBackColor = "#000000", ThemeControlsFontColor = "#4169FF", ThemeControlsFont = "Arial, 9.75pt, style=Bold";

        public static string ThemeTipsBackColor = "#000000", ThemeTipsFontColor = "#4169FF", ThemeTipsFont = "Arial, 9.75pt, style=Bold";
        public static string ThemeHighScoreBackColor = "#000000", ThemeHighScoreFontColor = "#4169FF", ThemeHighScoreFont = "Arial, 9.75pt, style=Bold";
        public static string ThemeCheatBackColor = "#000000", ThemeCheatFontColor = "#4169FF", ThemeCheatFont = "Arial, 9.75pt, style=Bold";

        // Load Theme
        public static string ThemePicControl, ThemePicTips, ThemePicHighScore, ThemePicCheat, ThemeSaveFileXMLOverwrite;


        // Game Add
        public static string GameAddPlatform = "", GameAddGameName = "", GameAddFolderPath = "", GameAddFolder = "";
        /// <summary>
        /// Add-game values start empty, so a field left blank by the add flow reads as an empty
        /// string.
        /// </summary>
        public static string GameAddExe = "", GameAddExePath = "", GameAddArgument = "";
        public static string GameAddControl1 = "", GameAddControl2 = "", GameAddControl3 = "", GameAddControl4 = "";
        public static string GameAddGamePicPath = "", GameAddGamePicFile = "", GameAddGamePicExtension = "";
        public static string GameAddSound = "", GameAddGameSoundExtension = "";
        public static string GameAddedSuccess = "";

        // Game Remove
        public static string RemoveGameName = "DefaultRemove1", RemovePlatform = "DefaultRemove2", RemoveExeFile = "DefaultRemove3";
        /// <summary>
        /// Like the selected-game fields, the remove values hold placeholder text until assigned.
        /// </summary>
        public static string RemoveArguments = "DefaultRemove4", RemoveGameConfigFolder = "DefaultRemove5";
    }
}
