/*
 * Checks the windows that GameLauncher opens from its buttons: Config, GameRemove, Help, ReadMe,
 * ChangeLog and HowTo. Each test builds a fresh portal with Portal.New and creates the launcher
 * without showing it. It then opens the child form through Open, which clicks the button and looks
 * up the open form by name. Results are read back from the child form's controls, from Variables,
 * from the saved PortalConfig.xml through Portal.Setting, or from files on disk.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using PririTo;
using Xunit;

namespace Programs.Tests
{
    public class PririToWindowsTests
    {
        /// <summary>
        /// The click must come first, because Ui.OpenForm looks up a form the click has opened. The
        /// caller's using disposes the returned form.
        /// </summary>
        static Form Open(GameLauncher launcher, string button, string form)
        {
            Ui.Click(launcher, button);
            return Ui.OpenForm(form);
        }

        [Fact]
        public void ConfigTogglesAreSavedAndResetRestoresTheDefaults()
        {
            Portal.New();
            using (var launcher = new GameLauncher())
            using (Form config = Open(launcher, "ButtonConfig", "Config"))
            {
                // Each toggle writes PortalConfig.xml at once, since the file is read back with no
                // save click: DOS goes from ON to OFF, sound from ON to OFF and save-on-exit from
                // 0 to 1.
                Ui.Click(config, "ConfigPlatformOnOffDOS");
                Ui.Click(config, "SoundOnOff");
                Ui.Click(config, "SaveOnExitOnOff");
                Assert.Equal("OFF", Portal.Setting("PlatformOnOffDOS"));
                Assert.Equal("OFF", Portal.Setting("PortalSound"));
                Assert.Equal("1", Portal.Setting("PortalResolutionSaveOnExit"));

                // Reset asks first. After Yes, DOS and sound are back to ON, and the YeyeConfig
                // button reports the reset.
                Ui.AnswerDialog("Yes");
                Ui.Click(config, "ResetToDefault");
                Assert.Equal("ON", Portal.Setting("PlatformOnOffDOS"));
                Assert.Equal("ON", Portal.Setting("PortalSound"));
                Assert.Equal("Config reset to Default", Ui.Find<Button>(config, "YeyeConfig").Text);
            }
        }

        [Fact]
        public void ConfigApplyResizesTheLauncher()
        {
            Portal.New();
            using (var launcher = new GameLauncher())
            using (Form config = Open(launcher, "ButtonConfig", "Config"))
            {
                // After Apply with MAX in the width box, the width is 965, the value in the
                // shipped config.
                Ui.Find<TextBox>(config, "textBoxWidth").Text = "MAX";
                Ui.Click(config, "Apply");
                Assert.Equal("965", Variables.PortalResolutionWidth);
                Ui.Find<TextBox>(config, "textBoxWidth").Text = "1000";
                Ui.Find<TextBox>(config, "textBoxHeight").Text = "700";
                // With numbers in both boxes, Apply resizes the launcher itself, not just the
                // stored values.
                Ui.Click(config, "Apply");
                Assert.Equal(new System.Drawing.Size(1000, 700), launcher.Size);
            }
        }

        [Fact]
        public void ConfigPlatformPictureOpensItsFolderOrOffersHowTo()
        {
            string portal = Portal.New();
            // Only the DOS platform folder exists. Its picture starts the recorded explorer.exe on
            // that folder, with backslashes in the path. N64 has no folder, so its picture offers
            // HowTo, which opens after Yes.
            Directory.CreateDirectory(portal + "/Games/DOS");
            Ui.Recorder(Ui.Recorders + "/explorer.exe");
            using (var launcher = new GameLauncher())
            using (Form config = Open(launcher, "ButtonConfig", "Config"))
            {
                Assert.Equal(portal + @"\Games\DOS", Ui.Started(() => Ui.Click(config, "ConfigPlatformDOS")));

                Ui.AnswerDialog("Yes");
                Ui.Click(config, "ConfigPlatformN64");
                Form howTo = Ui.OpenForm("HowTo");
                Assert.NotNull(howTo);
                howTo.Close();
            }
        }

        [Fact]
        public void ConfigEmulatorLinkOpensItsAddress()
        {
            Portal.New();
            Ui.Address(Variables.WinUAE);
            using (var launcher = new GameLauncher())
            using (Form config = Open(launcher, "ButtonConfig", "Config"))
            {
                // WinUAE is a link control, so it is clicked through Ui.ClickLink, not Ui.Click.
                Assert.NotNull(Ui.Started(() => Ui.ClickLink(config, "ConfigLinkWinUAE")));
            }
        }

        /// <summary>
        /// Opens GameRemove and selects the game; the info text the callers read afterwards
        /// reflects this selection.
        /// </summary>
        static Form Remove(GameLauncher launcher, string game)
        {
            Form remove = Open(launcher, "ButtonGameRemove", "GameRemove");
            Ui.Find<ListBox>(remove, "GameListRemove").SelectedItem = game;
            return remove;
        }

        [Fact]
        public void RemoveGameDeletesTheConfigFolderAndTheAmigaFiles()
        {
            Portal.New();
            // An AMIGA game touches three places: its GameConfigs folder, the .uae under
            // Configurations named by ExeFile, and the .uss under Savestates named by Arguments.
            // The info text lists the savestate before anything is deleted.
            string folder = Portal.Game("Lemmings", "AMIGA", "lemmings.uae", "lemmings.uss");
            string config = Portal.EmptyFile("Games/AMIGA/Configurations/lemmings.uae");
            string savestate = Portal.EmptyFile("Games/AMIGA/Savestates/lemmings.uss");
            using (var launcher = new GameLauncher())
            using (Form remove = Remove(launcher, "Lemmings"))
            {
                Assert.Contains(@"Games\AMIGA\Savestates\lemmings.uss", Ui.Find<RichTextBox>(remove, "RemoveGameTextInfo").Text);
                Ui.AnswerDialog("Yes");
                Ui.Click(remove, "RemGameRemGame");
                // Files are checked only after the using block has disposed both forms.
                Assert.Equal("Game Removed", Ui.Find<Button>(remove, "RemGameRemGame").Text);
            }
            Assert.False(Directory.Exists(folder));
            Assert.False(File.Exists(config));
            Assert.False(File.Exists(savestate));
        }

        [Fact]
        public void RemoveGameDeletesAWindowsGamesFolder()
        {
            Portal.New();
            // The game's files sit in Games/WIN under a folder named like the game, and removing
            // the game deletes that whole folder.
            Portal.Game("Solitaire", "WIN", "sol.exe");
            string game = Portal.EmptyFile("Games/WIN/Solitaire/sol.exe");
            using (var launcher = new GameLauncher())
            using (Form remove = Remove(launcher, "Solitaire"))
            {
                Assert.Contains(@"Games\WIN\Solitaire", Ui.Find<RichTextBox>(remove, "RemoveGameTextInfo").Text);
                Ui.AnswerDialog("Yes");
                Ui.Click(remove, "RemGameRemGame");
            }
            Assert.False(Directory.Exists(Path.GetDirectoryName(game)));
        }

        [Fact]
        public void RemoveGameNeedsAPickedGameThatIsStillThere()
        {
            Portal.New();
            string alpha = Portal.Game("Alpha", "OTHERPLATFORM", "alpha.exe");
            Portal.Game("Beta", "OTHERPLATFORM", "beta.exe");
            using (var launcher = new GameLauncher())
            using (Form remove = Open(launcher, "ButtonGameRemove", "GameRemove"))
            {
                // With nothing picked, removal gets only an OK dialog and deletes nothing.
                Ui.AnswerDialog("OK");
                Ui.Click(remove, "RemGameRemGame");
                Assert.True(Directory.Exists(alpha));

                Ui.Find<ListBox>(remove, "GameListRemove").SelectedItem = "Beta";
                Ui.AnswerDialog("Yes");
                Ui.Click(remove, "RemGameRemGame");
                // Beta was removed with Yes and is then selected again after Alpha. The second
                // removal attempt gets only an OK dialog, and Alpha still exists at the end.
                Ui.Find<ListBox>(remove, "GameListRemove").SelectedItem = "Alpha";
                Ui.Find<ListBox>(remove, "GameListRemove").SelectedItem = "Beta";
                Ui.AnswerDialog("OK");
                Ui.Click(remove, "RemGameRemGame");
            }
            Assert.True(Directory.Exists(alpha));
        }

        [Fact]
        public void RemoveGameOfAnOutsidePlatformKeepsItsFiles()
        {
            Portal.New();
            string game = Portal.EmptyFile("elsewhere/n64game");
            // An OUT- platform points at a file outside the portal. Removal reports "Platform is
            // Outside" and leaves that file in place.
            Portal.Game("Outside", "OUT-N64", game);
            using (var launcher = new GameLauncher())
            using (Form remove = Remove(launcher, "Outside"))
            {
                Ui.AnswerDialog("Yes");
                Ui.Click(remove, "RemGameRemGame");
                Assert.Contains("Platform is Outside", Ui.Find<RichTextBox>(remove, "RemoveGameTextInfo").Text);
            }
            Assert.True(File.Exists(game));
        }

        [Fact]
        public void RemoveGameWithoutGamesSaysSo()
        {
            Portal.New();
            using (var launcher = new GameLauncher())
            using (Form remove = Open(launcher, "ButtonGameRemove", "GameRemove"))
            {
                // With no game configs at all, the info text says there is nothing to remove.
                Assert.Contains("there is no games to remove", Ui.Find<RichTextBox>(remove, "RemoveGameTextInfo").Text);
            }
        }

        [Fact]
        public void HelpReadMeAndChangeLogShowTheirTexts()
        {
            string portal = Portal.New();
            using (var launcher = new GameLauncher())
            {
                using (Form help = Open(launcher, "ButtonHelp", "Help"))
                {
                    // Help and ReadMe show built-in resources, while ChangeLog reads
                    // Source/Changelog.txt from disk. That is why deleting the file makes
                    // ChangeLog show a missing-file message.
                    Assert.Equal(PririTo.Properties.Resources.HelpTxt, Ui.Find<RichTextBox>(help, "HelpTextbox").Text);
                }
                using (Form readMe = Open(launcher, "ButtonReadMe", "ReadMe"))
                {
                    Assert.Equal(PririTo.Properties.Resources.ReadmeTxt, Ui.Find<RichTextBox>(readMe, "ReadMeTextbox").Text);
                }
                using (Form changeLog = Open(launcher, "ButtonChangeLog", "ChangeLog"))
                {
                    Assert.Equal(File.ReadAllText(portal + "/Source/Changelog.txt"), Ui.Find<RichTextBox>(changeLog, "ChangelogTextbox").Text);
                }
                File.Delete(portal + "/Source/Changelog.txt");
                using (Form changeLog = Open(launcher, "ButtonChangeLog", "ChangeLog"))
                {
                    Assert.Contains("File is missing", Ui.Find<RichTextBox>(changeLog, "ChangelogTextbox").Text);
                }
            }
        }

        [Fact]
        public void HowToWritesItsPagesAndItsButtonsSwitchThem()
        {
            string portal = Portal.New();
            using (var launcher = new GameLauncher())
            using (Form howTo = Open(launcher, "ButtonHowTo", "HowTo"))
            {
                // Opening HowTo writes its page files into Source/HowTo. The names are sorted, so
                // only the set of files is compared.
                Assert.Equal(new[] { "amiga.htm", "atari.htm", "c64.htm", "dos.htm", "folder.htm", "n64.htm", "other.htm", "outside.htm", "sound.htm", "style.css", "win.htm" },
                    Directory.GetFiles(portal + "/Source/HowTo").Select(Path.GetFileName).OrderBy(name => name));
                // The Folder page shows first; a page button shows its own browser and hides the
                // one shown before.
                Assert.True(Ui.Find<WebBrowser>(howTo, "HowToWebFolder").Visible);
                Ui.Click(howTo, "HowToButtonDOS");
                Assert.True(Ui.Find<WebBrowser>(howTo, "HowToWebDOS").Visible);
                Assert.False(Ui.Find<WebBrowser>(howTo, "HowToWebFolder").Visible);
            }
        }
    }
}
