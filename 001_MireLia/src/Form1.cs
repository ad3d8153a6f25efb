/*
 * Converts theme and game INI files found under a chosen program's folder into XML files placed
 * beside them. Browse stores the folder of the picked .exe in Variables.GamePortalPath, then lists
 * each subfolder of Source\Themes that holds a Theme.ini and each subfolder of GameConfigs that
 * holds a GameConfig.ini. Convert scans both folders again and loads each INI with MadMilkman.Ini
 * into shared static fields of Variables. Functions then writes those fields out as Theme.xml or
 * GameConfig.xml. Browse must run first, since Convert stops while GamePortalPath is the empty
 * string and reads the folder back from the location box.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using MadMilkman.Ini;

namespace MireLia
{
    // INI Convert to XML


    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the controls through InitializeComponent, which also wires the Browse, Convert
        /// and help icon Click handlers below.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets the user pick the program's .exe, then lists the folders that can be converted and
        /// writes one count per list into DebugLog; nothing is converted here. Cancelling the
        /// dialog leaves the lists, the log and the path as they were.
        /// </summary>
        private void ButBrowse_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once the choice has been read.
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                // The dialog opens at the C: root and lists only .exe files; RestoreDirectory puts
                // the process's current directory back after the dialog closes.
                openFileDialog1.InitialDirectory = "c:\\";
                openFileDialog1.Filter = "Program (*.exe)|*.exe";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The box shows the full exe path, and Convert later takes its folder back
                    // from this text.
                    TextMELMERENLocation.Text = openFileDialog1.FileName;
                    // Only the exe's folder is kept; for example D:\Games\Portal\PririTo.exe gives
                    // D:\Games\Portal, and both scanned folders are built from it.
                    Variables.GamePortalPath = Path.GetDirectoryName(openFileDialog1.FileName);
                    // Both lists are emptied before the scan, so picking a second program shows
                    // only its folders rather than adding them to the first program's.
                    ThemeList.Items.Clear();
                    GameList.Items.Clear();
                    // A missing Source\Themes folder replaces the log with a hint; the GameConfigs
                    // scan below still runs and appends to that text.
                    if(!Directory.Exists(Variables.GamePortalPath + "\\Source\\Themes"))
                    {                       
                        DebugLog.Text = "Did you Delete/Rename the Themes folder?\n\n It should be placed here:\n " + Variables.GamePortalPath + "\\Source\\Themes";
                    }
                    else
                    {
                        // Only direct subfolders are scanned, and one is listed only if a file
                        // named Theme.ini sits directly inside it; deeper levels are not searched.
                        foreach (var directory in Directory.GetDirectories(Variables.GamePortalPath + "\\Source\\Themes"))
                        {
                            if (File.Exists(directory + "\\Theme.ini"))
                            {                                
                                // Taking the directory of the INI path and then its file name
                                // yields the subfolder's own name; for example
                                // ...\Source\Themes\Dark\Theme.ini gives Dark.
                                ThemeList.Items.Add(Path.GetFileName(Path.GetDirectoryName(directory + "\\Theme.ini")));
                            }
                        }
                        // Plain assignment starts a fresh log; the three leading newlines move the
                        // arrow down toward the theme list on the left.
                        DebugLog.Text = "\n\n\n  <-- Amount of 'Theme.ini' files to be converted to XML: " + ThemeList.Items.Count.ToString();
                        // Restores the button's normal look in case an earlier run left it reading
                        // Fail, Done! or Whut?.
                        ButConvert.Text = "Convert";
                        ButConvert.ForeColor = Color.White;
                    }
                    // This check is independent of the themes result, so one missing folder still
                    // lets the other be listed.
                    if (!Directory.Exists(Variables.GamePortalPath + "\\GameConfigs"))
                    {
                        // Appended after the themes text; the twelve newlines move the hint down
                        // toward the GameConfig list.
                        DebugLog.Text += "\n\n\n\n\n\n\n\n\n\n\n\nDid you Delete/Rename the GameConfigs folder?\n\n It should be placed here:\n " + Variables.GamePortalPath + "\\GameConfigs";
                    }
                    else
                    {
                        foreach (var directory in Directory.GetDirectories(Variables.GamePortalPath + "\\GameConfigs"))
                        {
                            // Same rule as for themes: the file must sit directly in the subfolder
                            // under exactly this name.
                            if (File.Exists(directory + "\\GameConfig.ini"))
                            {
                                // The listed name is the GameConfigs subfolder name, not the game
                                // name stored inside the file.
                                GameList.Items.Add(Path.GetFileName(Path.GetDirectoryName(directory + "\\GameConfig.ini")));
                            }
                        }
                        // Appended rather than assigned, so the themes line above stays; the
                        // newlines move the arrow toward the GameConfig list.
                        DebugLog.Text += "\n\n\n\n\n\n\n\n\n\n\n\n  <-- Amount of 'GameConfig.ini' files to be converted to XML: " + GameList.Items.Count.ToString();
                        ButConvert.Text = "Convert";
                        ButConvert.ForeColor = Color.White;
                    }
                    // When neither list has entries, the whole log is replaced, which also drops
                    // any missing-folder hint written above, and the button is relabelled Whut?.
                    if (ThemeList.Items.Count == 0 && GameList.Items.Count == 0)
                    {
                        DebugLog.Text = "\n\n\n\n    No INI Config files found...\n\n\n\n\n  Note: MELMEREN Version 1.2 and newer do not use INI files anymore";
                        ButConvert.ForeColor = Color.MidnightBlue;
                        ButConvert.Text = "Whut?";
                    }
                }
            }
        }

        /// <summary>
        /// Converts every theme and game config INI under the chosen folder into an XML file next
        /// to it and logs each success by number. The lists are read only for the "out of" totals,
        /// so the work itself follows what is on disk at click time.
        /// </summary>
        private void ButConvert_Click(object sender, EventArgs e)
        {
            // The else branch, reached only when GamePortalPath equals the empty string, asks the
            // user to Browse first.
            if (Variables.GamePortalPath != "")
            {
                // The folder is taken again from the location box text instead of being kept from
                // Browse, so text typed into that editable box changes which folder is converted;
                // for example D:\Games\Portal\PririTo.exe yields D:\Games\Portal.
                Variables.GamePortalPath = Path.GetDirectoryName(TextMELMERENLocation.Text);
                // Both counters are reset on every click, before either folder is checked, so
                // pressing Convert again reports only that run.
                Variables.ThemesConverted = 0;
                Variables.GamesConfigsConverted = 0;
                // If Source\Themes is gone, the button shows Fail, but the game configs are still
                // converted below, and the final check may then replace Fail with Done!.
                if (!Directory.Exists(Variables.GamePortalPath + "\\Source\\Themes"))
                {                    
                    DebugLog.Text = "Did you Delete/Rename the Themes folder?\n\n It should be placed here:\n " + Variables.GamePortalPath + "\\Source\\Themes";
                    ButConvert.Text = "Fail";
                    ButConvert.ForeColor = Color.Red;
                }
                else
                {                    
                    // The total in this header is the theme list count from the last Browse, so it
                    // can differ from how many files are actually converted.
                    DebugLog.Text = "     Theme.ini's converted (out of: " + ThemeList.Items.Count.ToString() + ")";
                    foreach (var directory in Directory.GetDirectories(Variables.GamePortalPath + "\\Source\\Themes"))
                    {                        
                        // A fresh IniFile for each folder keeps sections loaded from one theme out
                        // of the next; default IniOptions are used.
                        var iniFile = new IniFile(new IniOptions()); // Instance of IniFile
                        // This is reached only if a folder disappears between the scan and this
                        // check; its message replaces the log rather than being appended.
                        if (!Directory.Exists(directory))
                        {
                            DebugLog.Text = "Folder not found: " + directory;
                        }
                        else if (File.Exists(directory + "\\Theme.ini"))
                        {                            
                            // The fields are cleared first, so a key absent from this file is
                            // written empty rather than with the previous theme's value.
                            Variables.ThemeMainBackColor = Variables.ThemeGameListBackColor = Variables.ThemeGameListFontColor = Variables.ThemeGameListFont =
                                Variables.ThemeControlsBackColor = Variables.ThemeControlsFontColor = Variables.ThemeControlsFont = Variables.ThemeTipsBackColor =
                                Variables.ThemeTipsFontColor = Variables.ThemeTipsFont = Variables.ThemeHighScoreBackColor = Variables.ThemeHighScoreFontColor =
                                Variables.ThemeHighScoreFont = Variables.ThemeCheatBackColor = Variables.ThemeCheatFontColor = Variables.ThemeCheatFont = "";
                            try
                            {
                                // Any exception raised while loading the file or walking its keys
                                // is handled by the catch below.
                                iniFile.Load(directory + "\\Theme.ini"); // Load info from the file
                                // Section names are ignored: a key is matched by name in whichever
                                // section holds it, and if a name appears in several sections the
                                // last one read wins. For example, [Colors]
                                // ThemeMainBackColor=Black plus [Fonts] ThemeTipsFont=Arial fills
                                // two fields and leaves the other fourteen empty.
                                foreach (IniSection section in iniFile.Sections)
                                {
                                    foreach (IniKey key in section.Keys)
                                    {
                                        // The string switch compares names case-sensitively, and
                                        // keys not listed here are skipped without notice.
                                        switch (key.Name)
                                        {
                                            case "ThemeMainBackColor":
                                                // The values live in shared static fields, cleared
                                                // above before each file.
                                                Variables.ThemeMainBackColor = key.Value;
                                                break;
                                            case "ThemeGameListBackColor":
                                                Variables.ThemeGameListBackColor = key.Value;
                                                break;
                                            case "ThemeGameListFontColor":
                                                Variables.ThemeGameListFontColor = key.Value;
                                                break;
                                            case "ThemeGameListFont":
                                                Variables.ThemeGameListFont = key.Value;
                                                break;
                                            case "ThemeControlsBackColor":
                                                Variables.ThemeControlsBackColor = key.Value;
                                                break;
                                            case "ThemeControlsFontColor":
                                                Variables.ThemeControlsFontColor = key.Value;
                                                break;
                                            case "ThemeControlsFont":
                                                Variables.ThemeControlsFont = key.Value;
                                                break;
                                            case "ThemeTipsBackColor":
                                                Variables.ThemeTipsBackColor = key.Value;
                                                break;
                                            case "ThemeTipsFontColor":
                                                Variables.ThemeTipsFontColor = key.Value;
                                                break;
                                            case "ThemeTipsFont":
                                                Variables.ThemeTipsFont = key.Value;
                                                break;
                                            case "ThemeHighScoreBackColor":
                                                Variables.ThemeHighScoreBackColor = key.Value;
                                                break;
                                            case "ThemeHighScoreFontColor":
                                                Variables.ThemeHighScoreFontColor = key.Value;
                                                break;
                                            case "ThemeHighScoreFont":
                                                Variables.ThemeHighScoreFont = key.Value;
                                                break;
                                            case "ThemeCheatBackColor":
                                                Variables.ThemeCheatBackColor = key.Value;
                                                break;
                                            case "ThemeCheatFontColor":
                                                Variables.ThemeCheatFontColor = key.Value;
                                                break;
                                            case "ThemeCheatFont":
                                                Variables.ThemeCheatFont = key.Value;
                                                break;
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failed load replaces the whole log text, and no XML is written
                                // for this file.
                                DebugLog.Text = "Error: " + ex.Message;
                                continue;
                            }
                            
                            // A failed save is logged and not counted as converted.
                            string saved = Functions.ThemeSaveFile(directory + "\\Theme.xml");
                            // Success is detected by comparing against the exact text that
                            // ThemeSaveFile returns, so the two strings must change together; any
                            // other return value is an error message.
                            if (saved != "XML file saved successfully.")
                            {
                                DebugLog.Text += "\n" + saved;
                                continue;
                            }
                            // The count rises only after both the load and the save succeed, and
                            // the running count numbers each log line.
                            Variables.ThemesConverted += 1;

                            // Logs the theme folder's own name, derived the same way as in the
                            // Browse list.
                            DebugLog.Text += "\n" + Variables.ThemesConverted + ": " + Path.GetFileName(Path.GetDirectoryName(directory + "\\Theme.ini"));                            
                        }
                        
                    }
                }
                // Checked even when the themes folder was missing, so the game configs can be
                // converted on their own.
                if (!Directory.Exists(Variables.GamePortalPath + "\\GameConfigs"))
                {
                    DebugLog.Text += "\n\n\nDid you Delete/Rename the GameConfigs folder?\n\n It should be placed here:\n " + Variables.GamePortalPath + "\\GameConfigs";                   
                }
                else
                {                    
                    // Appended after the theme results, with the game list count from the last
                    // Browse as the total.
                    DebugLog.Text += "\n\n\n     GameConfig.ini's converted (out of: " + GameList.Items.Count.ToString() + ")";
                    // The game configs go through the same steps as the themes: scan the folder
                    // again, clear the fields, load each file and match keys by name across all
                    // sections.
                    foreach (var directory in Directory.GetDirectories(Variables.GamePortalPath + "\\GameConfigs"))
                    {
                        // As for themes, each folder gets its own IniFile so that nothing carries
                        // over between files.
                        var iniFile = new IniFile(new IniOptions()); // Instance of IniFile
                        if (!Directory.Exists(directory))
                        {
                            // As for themes, this message replaces the whole log, including the
                            // theme results already written.
                            DebugLog.Text = "Folder not found: " + directory;
                        }
                        else if (File.Exists(directory + "\\GameConfig.ini"))
                        {                            
                            // Clears all eight fields read below, so no value carries over from
                            // the previous GameConfig.ini.
                            Variables.Platform = Variables.GameName = Variables.ExeFile = Variables.Arguments =
                                Variables.Control1 = Variables.Control2 = Variables.Control3 = Variables.Control4 = "";
                            try
                            {
                                iniFile.Load(directory + "\\GameConfig.ini");
                                foreach (IniSection section in iniFile.Sections)
                                {
                                    foreach (IniKey key in section.Keys)
                                    {
                                        // Same matching as for themes: eight names compared
                                        // case-sensitively, section ignored, and the last
                                        // duplicate wins.
                                        switch (key.Name)
                                        {
                                            case "Platform":
                                                Variables.Platform = key.Value;
                                                break;
                                            case "GameName":
                                                Variables.GameName = key.Value;
                                                break;
                                            case "ExeFile":
                                                Variables.ExeFile = key.Value;
                                                break;
                                            case "Arguments":
                                                Variables.Arguments = key.Value;
                                                break;
                                            case "Control1":
                                                Variables.Control1 = key.Value;
                                                break;
                                            case "Control2":
                                                Variables.Control2 = key.Value;
                                                break;
                                            case "Control3":
                                                Variables.Control3 = key.Value;
                                                break;
                                            case "Control4":
                                                Variables.Control4 = key.Value;
                                                break;
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A load failure replaces the whole log, erasing the theme and
                                // game lines logged so far, and skips the save for this folder.
                                DebugLog.Text = "Error: " + ex.Message;
                                continue;
                            }
                            
                            // Writes GameConfig.xml into the same subfolder as the INI, which is
                            // left in place.
                            string saved = Functions.GameConfigSave(directory + "\\GameConfig.xml");
                            // Same exact-text check as for themes, tied to the success string that
                            // GameConfigSave returns.
                            if (saved != "XML file saved successfully.")
                            {
                                DebugLog.Text += "\n" + saved;
                                continue;
                            }
                            // Counted only after the file has both loaded and saved.
                            Variables.GamesConfigsConverted += 1;

                            // Shows the GameName value rather than the folder name, so a file
                            // without that key shows an empty name.
                            DebugLog.Text += "\n" + Variables.GamesConfigsConverted + ": " + Variables.GameName;                                                                                   
                        }
                    }
                }
                // Both counters are checked together; one whose folder is missing stays at zero.
                if(Variables.GamesConfigsConverted == 0 && Variables.ThemesConverted == 0)
                {
                    // Replaces the whole log, so any failure messages written above are no longer
                    // shown when nothing was converted.
                    DebugLog.Text = "\n\n\n\n    No Configs converted...\n\n    Doesn't look like you have any INI files left\n\n\n\n\n  Note: MELMEREN Version 1.2 and newer do not use INI files anymore";
                    ButConvert.ForeColor = Color.MidnightBlue;
                    ButConvert.Text = "Whut?";
                }
                else
                {
                    // Done! appears whenever at least one file converted, even if other files
                    // failed or one folder was missing.
                    ButConvert.ForeColor = Color.ForestGreen;
                    ButConvert.Text = "Done!";
                }
            }
            else
            {                
                // Shown when no path has been set; nothing is scanned.
                DebugLog.Text = "\n\n\n\n    You forgot to 'Browse for PririTo.exe'";
                ButConvert.Text = "Fail";
                ButConvert.ForeColor = Color.Red;
            }         
        }       

        /// <summary>
        /// Each click opens a new Help window with Show rather than ShowDialog, so several can be
        /// open at once and the main form stays usable.
        /// </summary>
        private void HelpButton_Click(object sender, EventArgs e)
        {
            Help help = new Help();
            help.Show();
        }
    }

    /// <summary>
    /// Writes the current contents of the shared Variables fields to XML. Form1 fills those fields
    /// from a single INI file just before each call, so filling must always come before saving.
    /// </summary>
    class Functions
    {
        /// <summary>
        /// A plain holder of four string auto-properties; the save methods below read Variables
        /// directly.
        /// </summary>
        public class XMLConfigData
        {
            public string GamePlatform { get; set; }
            public string GameName { get; set; }
            public string ExeFile { get; set; }
            public string Arguments { get; set; }
        }

        /// <summary>
        /// Builds a GameConfig root with eight child elements, one per field, saves it, and returns
        /// the fixed success text or an error text instead of throwing. The element order is
        /// GameName, Platform, ExeFile, Arguments, then Control1 to Control4; for example
        /// GameName=Pong gives &lt;GameName&gt;Pong&lt;/GameName&gt; as the first child.
        /// </summary>
        public static string GameConfigSave(string SaveFileOutput)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlElement gameConfigElement = xmlDoc.CreateElement("GameConfig");

                XmlElement gameNameElement = xmlDoc.CreateElement("GameName");
                // InnerText escapes markup characters, so a value such as A&B is stored as A&amp;B
                // and reads back unchanged.
                gameNameElement.InnerText = Variables.GameName;
                gameConfigElement.AppendChild(gameNameElement);
                XmlElement gamePlatformElement = xmlDoc.CreateElement("Platform");
                gamePlatformElement.InnerText = Variables.Platform;
                gameConfigElement.AppendChild(gamePlatformElement);
                XmlElement gameExeElement = xmlDoc.CreateElement("ExeFile");
                gameExeElement.InnerText = Variables.ExeFile;
                gameConfigElement.AppendChild(gameExeElement);
                XmlElement gameArgumentElement = xmlDoc.CreateElement("Arguments");
                gameArgumentElement.InnerText = Variables.Arguments;
                gameConfigElement.AppendChild(gameArgumentElement);
                XmlElement gameControl1Element = xmlDoc.CreateElement("Control1");
                gameControl1Element.InnerText = Variables.Control1;
                gameConfigElement.AppendChild(gameControl1Element);
                XmlElement gameControl2Element = xmlDoc.CreateElement("Control2");
                gameControl2Element.InnerText = Variables.Control2;
                gameConfigElement.AppendChild(gameControl2Element);
                XmlElement gameControl3Element = xmlDoc.CreateElement("Control3");
                gameControl3Element.InnerText = Variables.Control3;
                gameConfigElement.AppendChild(gameControl3Element);
                XmlElement gameControl4Element = xmlDoc.CreateElement("Control4");
                gameControl4Element.InnerText = Variables.Control4;
                gameConfigElement.AppendChild(gameControl4Element);
                // The root is attached to the document only after all eight children have been
                // added to it.
                xmlDoc.AppendChild(gameConfigElement);
                // Save creates the file or overwrites it, so an XML file left by an earlier run is
                // replaced.
                xmlDoc.Save(SaveFileOutput);                

                return "XML file saved successfully.";
            }
            catch (Exception ex)
            {
                // Any exception, such as a denied write, becomes the returned message, which Form1
                // logs without counting the file.
                return "Error saving file! (Error: " + ex.Message + ")";
            }
        }

        /// <summary>
        /// Same pattern as GameConfigSave: a Theme root with sixteen children named exactly like
        /// the INI keys and in the same order as the switch in Form1, so each XML element matches
        /// its INI key.
        /// </summary>
        public static string ThemeSaveFile(string SaveFileOutput)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlElement ThemeElement = xmlDoc.CreateElement("Theme");

                XmlElement ThemeMainBackColorElement = xmlDoc.CreateElement("ThemeMainBackColor");
                ThemeMainBackColorElement.InnerText = Variables.ThemeMainBackColor;
                ThemeElement.AppendChild(ThemeMainBackColorElement);
                XmlElement ThemeGameListBackColorElement = xmlDoc.CreateElement("ThemeGameListBackColor");
                ThemeGameListBackColorElement.InnerText = Variables.ThemeGameListBackColor;
                ThemeElement.AppendChild(ThemeGameListBackColorElement);
                XmlElement ThemeGameListFontColorElement = xmlDoc.CreateElement("ThemeGameListFontColor");
                ThemeGameListFontColorElement.InnerText = Variables.ThemeGameListFontColor;
                ThemeElement.AppendChild(ThemeGameListFontColorElement);
                XmlElement ThemeGameListFontElement = xmlDoc.CreateElement("ThemeGameListFont");
                ThemeGameListFontElement.InnerText = Variables.ThemeGameListFont;
                ThemeElement.AppendChild(ThemeGameListFontElement);
                XmlElement ThemeControlsBackColorElement = xmlDoc.CreateElement("ThemeControlsBackColor");
                ThemeControlsBackColorElement.InnerText = Variables.ThemeControlsBackColor;
                ThemeElement.AppendChild(ThemeControlsBackColorElement);
                XmlElement ThemeControlsFontColorElement = xmlDoc.CreateElement("ThemeControlsFontColor");
                ThemeControlsFontColorElement.InnerText = Variables.ThemeControlsFontColor;
                ThemeElement.AppendChild(ThemeControlsFontColorElement);
                XmlElement ThemeControlsFontElement = xmlDoc.CreateElement("ThemeControlsFont");
                ThemeControlsFontElement.InnerText = Variables.ThemeControlsFont;
                ThemeElement.AppendChild(ThemeControlsFontElement);
                XmlElement ThemeTipsBackColorElement = xmlDoc.CreateElement("ThemeTipsBackColor");
                ThemeTipsBackColorElement.InnerText = Variables.ThemeTipsBackColor;
                ThemeElement.AppendChild(ThemeTipsBackColorElement);
                XmlElement ThemeTipsFontColorElement = xmlDoc.CreateElement("ThemeTipsFontColor");
                ThemeTipsFontColorElement.InnerText = Variables.ThemeTipsFontColor;
                ThemeElement.AppendChild(ThemeTipsFontColorElement);
                XmlElement ThemeTipsFontElement = xmlDoc.CreateElement("ThemeTipsFont");
                ThemeTipsFontElement.InnerText = Variables.ThemeTipsFont;
                ThemeElement.AppendChild(ThemeTipsFontElement);
                XmlElement ThemeHighScoreBackColorElement = xmlDoc.CreateElement("ThemeHighScoreBackColor");
                ThemeHighScoreBackColorElement.InnerText = Variables.ThemeHighScoreBackColor;
                ThemeElement.AppendChild(ThemeHighScoreBackColorElement);
                XmlElement ThemeHighScoreFontColorElement = xmlDoc.CreateElement("ThemeHighScoreFontColor");
                ThemeHighScoreFontColorElement.InnerText = Variables.ThemeHighScoreFontColor;
                ThemeElement.AppendChild(ThemeHighScoreFontColorElement);
                XmlElement ThemeHighScoreFontElement = xmlDoc.CreateElement("ThemeHighScoreFont");
                ThemeHighScoreFontElement.InnerText = Variables.ThemeHighScoreFont;
                ThemeElement.AppendChild(ThemeHighScoreFontElement);
                XmlElement ThemeCheatBackColorElement = xmlDoc.CreateElement("ThemeCheatBackColor");
                ThemeCheatBackColorElement.InnerText = Variables.ThemeCheatBackColor;
                ThemeElement.AppendChild(ThemeCheatBackColorElement);
                XmlElement ThemeCheatFontColorElement = xmlDoc.CreateElement("ThemeCheatFontColor");
                ThemeCheatFontColorElement.InnerText = Variables.ThemeCheatFontColor;
                ThemeElement.AppendChild(ThemeCheatFontColorElement);
                XmlElement ThemeCheatFontElement = xmlDoc.CreateElement("ThemeCheatFont");
                ThemeCheatFontElement.InnerText = Variables.ThemeCheatFont;
                ThemeElement.AppendChild(ThemeCheatFontElement);

                xmlDoc.AppendChild(ThemeElement);
                // As with game configs, an existing Theme.xml in the folder is overwritten.
                xmlDoc.Save(SaveFileOutput);                

                return "XML file saved successfully.";
            }
            catch (Exception ex)
            {
                // The error text differs from the success string, which is how Form1 tells that
                // the save failed.
                return "Error saving file! (Error: " + ex.Message + ")";
            }
        }
    }
}
