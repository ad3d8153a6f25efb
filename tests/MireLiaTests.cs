/*
 * Tests the MireLia converter window, which writes XML files beside a portal's Theme.ini and
 * GameConfig.ini files. NewPortal builds a portal with an empty PririTo.exe, one theme folder with
 * an INI and one without, and one game config. Browse opens Form1 and answers its file dialog with
 * that exe, which is how the form gets the portal path. The tests check the lists and DebugLog
 * after browsing, the XML that Convert writes, the messages for a portal without INI files and for
 * converting before browsing, the assembly resolve handler, and the link in the Help window.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Programs.Tests
{
    public class MireLiaTests
    {
        static string NewPortal()
        {
            string portal = Ui.NewFolder();
            // Empty, because it only has to exist for the file dialog to pick it.
            File.WriteAllText(portal + "/PririTo.exe", "");
            Directory.CreateDirectory(portal + "/Source/Themes/Dark");
            // NoIni holds no Theme.ini, so the browse must leave it out of ThemeList.
            Directory.CreateDirectory(portal + "/Source/Themes/NoIni");
            File.WriteAllText(portal + "/Source/Themes/Dark/Theme.ini", "[Theme]\nThemeMainBackColor=#112233\nThemeCheatFont=Arial, 12pt\n");
            Directory.CreateDirectory(portal + "/GameConfigs/Game1");
            File.WriteAllText(portal + "/GameConfigs/Game1/GameConfig.ini", "[Game]\nGameName=Cool Game\nPlatform=DOS\nExeFile=GAME.EXE\nControl1=KEY\n");
            return portal;
        }

        static MireLia.Form1 Browse(string portal)
        {
            var form = new MireLia.Form1();
            form.Show();
            // Queued before the click, since ButBrowse opens a modal file dialog.
            Ui.AnswerDialog("Open", portal + "/PririTo.exe");
            Ui.Click(form, "ButBrowse");
            return form;
        }

        [Fact]
        public void StartServesMadMilkmanIniFromTheEmbeddedResource()
        {
            // The private static resolve handler is called directly with a null sender. The
            // assertion checks that the assembly it returns contains the MadMilkman.Ini.IniFile
            // type.
            MethodInfo handler = typeof(MireLia.Form1).Assembly.GetType("MireLia.Program")
                .GetMethod("CurrentDomain_AssemblyResolve", BindingFlags.NonPublic | BindingFlags.Static);
            var served = (Assembly)handler.Invoke(null, new object[] { null, new ResolveEventArgs("MadMilkman.Ini") });
            Assert.NotNull(served.GetType("MadMilkman.Ini.IniFile"));
        }

        [Fact]
        public void BrowseListsTheFoldersHoldingIniFiles()
        {
            using (var form = Browse(NewPortal()))
            {
                // Only Dark is listed, because NoIni has no INI file.
                Assert.Equal(new object[] { "Dark" }, Ui.Find<ListBox>(form, "ThemeList").Items.Cast<object>());
                Assert.Equal(new object[] { "Game1" }, Ui.Find<ListBox>(form, "GameList").Items.Cast<object>());
                Assert.Contains("'Theme.ini' files to be converted to XML: 1", Ui.Find<RichTextBox>(form, "DebugLog").Text);
                Assert.Contains("'GameConfig.ini' files to be converted to XML: 1", Ui.Find<RichTextBox>(form, "DebugLog").Text);
            }
        }

        [Fact]
        public void BrowseWithoutIniFilesSaysSo()
        {
            string portal = Ui.NewFolder();
            // A portal holding only the exe, with no Source or GameConfigs folders.
            File.WriteAllText(portal + "/PririTo.exe", "");
            using (var form = Browse(portal))
            {
                Assert.Contains("No INI Config files found...", Ui.Find<RichTextBox>(form, "DebugLog").Text);
                // With nothing to convert, the convert button's text becomes "Whut?".
                Assert.Equal("Whut?", Ui.Find<Button>(form, "ButConvert").Text);
            }
        }

        [Fact]
        public void ConvertWritesXmlBesideEachIniFile()
        {
            string portal = NewPortal();
            using (var form = Browse(portal))
            {
                Ui.Click(form, "ButConvert");
                Assert.Equal("Done!", Ui.Find<Button>(form, "ButConvert").Text);
                string log = Ui.Find<RichTextBox>(form, "DebugLog").Text;
                // Log lines read "1: " followed by the theme's folder name, or by the game's
                // GameName value rather than its folder name.
                Assert.Contains("\n1: Dark", log);
                Assert.Contains("\n1: Cool Game", log);
            }
            var theme = new System.Xml.XmlDocument();
            theme.Load(portal + "/Source/Themes/Dark/Theme.xml");
            Assert.Equal("#112233", theme.SelectSingleNode("Theme/ThemeMainBackColor").InnerText);
            Assert.Equal("Arial, 12pt", theme.SelectSingleNode("Theme/ThemeCheatFont").InnerText);
            // The theme XML has 16 elements although its INI set only 2, and the game XML has 8,
            // so the converter writes a fixed set of elements.
            Assert.Equal(16, theme.SelectSingleNode("Theme").ChildNodes.Count);
            var game = new System.Xml.XmlDocument();
            game.Load(portal + "/GameConfigs/Game1/GameConfig.xml");
            Assert.Equal("Cool Game", game.SelectSingleNode("GameConfig/GameName").InnerText);
            Assert.Equal("GAME.EXE", game.SelectSingleNode("GameConfig/ExeFile").InnerText);
            Assert.Equal(8, game.SelectSingleNode("GameConfig").ChildNodes.Count);
        }

        [Fact]
        public void ConvertWritesOnlyTheKeysOfEachFile()
        {
            string portal = NewPortal();
            Directory.CreateDirectory(portal + "/Source/Themes/Light");
            File.WriteAllText(portal + "/Source/Themes/Light/Theme.ini", "[Theme]\nThemeGameListFont=Arial, 10pt\n");
            Directory.CreateDirectory(portal + "/GameConfigs/Game2");
            File.WriteAllText(portal + "/GameConfigs/Game2/GameConfig.ini", "[Game]\nGameName=Other Game\nArguments=-x\n");
            using (var form = Browse(portal))
            {
                Ui.Click(form, "ButConvert");
            }
            Assert.Equal("", XmlValue(portal + "/Source/Themes/Dark/Theme.xml", "Theme/ThemeGameListFont"));
            Assert.Equal("", XmlValue(portal + "/Source/Themes/Light/Theme.xml", "Theme/ThemeMainBackColor"));
            Assert.Equal("", XmlValue(portal + "/GameConfigs/Game1/GameConfig.xml", "GameConfig/Arguments"));
            Assert.Equal("", XmlValue(portal + "/GameConfigs/Game2/GameConfig.xml", "GameConfig/ExeFile"));
        }

        static string XmlValue(string file, string path)
        {
            var doc = new System.Xml.XmlDocument();
            doc.Load(file);
            // SelectSingleNode returns null for a missing element, so this throws unless the
            // element exists. Trim makes a whitespace-only element read as empty.
            return doc.SelectSingleNode(path).InnerText.Trim();
        }

        [Fact]
        public void ConvertBeforeBrowseAsksForTheBrowse()
        {
            // Variables is static and may still hold a path from an earlier test, so it is cleared
            // to reach the case of no browse yet.
            MireLia.Variables.GamePortalPath = "";
            using (var form = new MireLia.Form1())
            {
                form.Show();
                Ui.Click(form, "ButConvert");
                Assert.Contains("You forgot to 'Browse for PririTo.exe'", Ui.Find<RichTextBox>(form, "DebugLog").Text);
                Assert.Equal("Fail", Ui.Find<Button>(form, "ButConvert").Text);
            }
        }

        [Fact]
        public void HelpOpensWithItsTextAndItsLinkOpensTheHomepage()
        {
            using (var form = new MireLia.Form1())
            {
                form.Show();
                Ui.Click(form, "HelpButton");
                Form help = Ui.OpenForm("Help");
                Assert.Contains("Convert", Ui.Find<RichTextBox>(help, "HelpText").Text);
                // Registers a recorder named after the link's address. Started then returns the
                // recorded arguments, or null if nothing ran within its 50 waits of 100 ms.
                Ui.Address(MireLia.Variables.Homepage + "?link=melmeren");
                Assert.NotNull(Ui.Started(() => Ui.ClickLink(help, "MELMERENDownload")));
                // The Help window is closed here, because disposing Form1 through using does not
                // close it.
                help.Close();
            }
        }
    }
}
