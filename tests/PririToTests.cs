/*
 * Runs GameLauncher against a fresh portal from Portal.New and checks the main window: theme and
 * size read from PortalConfig.xml, the game list filtered by platform switches, a picked game's
 * details and saving, Play, link pictures and the window pictures. The static GameStart and
 * HowToPage are also checked directly, through the Start helper, which sets the Variables fields
 * GameStart reads. State is shared through static Variables fields and GameLauncher.instance, so
 * every test calls Portal.New first to point GamePortalPath at its own folder and to reload the
 * config and theme.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using PririTo;
using Xunit;

namespace Programs.Tests
{
    public class PririToTests
    {
        /// <summary>
        /// Shows the form so that its startup work runs before a caller reads its controls; callers
        /// dispose it with using.
        /// </summary>
        static GameLauncher Launcher()
        {
            var launcher = new GameLauncher();
            launcher.Show();
            return launcher;
        }

        /// <summary>
        /// Drives the real startup path. Program.Main is invoked by reflection on this thread, and
        /// a 300 ms Timer on the same thread does the checking: it reads the applied colour and
        /// size, sets 1100x720 and closes GameLauncher.instance. The asserts run once Invoke
        /// returns.
        /// </summary>
        [Fact]
        public void StartAppliesTheThemeAndSizeAndSavesTheSizeOnExit()
        {
            string portal = Portal.New();
            // Switches save-on-exit on, sets the size to 1000x700 and sets the theme to Blue by
            // replacing the values 0, 965, 645 and Default as text. Each Replace changes every
            // match, so these strings must appear only in the intended elements.
            string config = File.ReadAllText(portal + "/Source/PortalConfig.xml").Replace(">0</PortalResolutionSaveOnExit>", ">1</PortalResolutionSaveOnExit>")
                .Replace(">965<", ">1000<").Replace(">645<", ">700<").Replace(">Default<", ">Blue<");
            File.WriteAllText(portal + "/Source/PortalConfig.xml", config);
            Directory.CreateDirectory(portal + "/Source/Themes/Blue");
            // Blue is a copy of Default with only the main back colour changed, so #123456 on the
            // window proves that the Blue theme named in the config was loaded.
            File.WriteAllText(portal + "/Source/Themes/Blue/Theme.xml", File.ReadAllText(portal + "/Source/Themes/Default/Theme.xml")
                .Replace("<ThemeMainBackColor>#000000", "<ThemeMainBackColor>#123456"));
            Color back = Color.Empty;
            Size size = Size.Empty;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                // Disposing the timer at once stops it, so the tick body runs only once.
                timer.Dispose();
                back = GameLauncher.instance.BackColor;
                size = GameLauncher.instance.Size;
                GameLauncher.instance.Size = new Size(1100, 720);
                GameLauncher.instance.Close();
            };
            timer.Start();
            typeof(GameLauncher).Assembly.GetType("PririTo.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.Equal(ColorTranslator.FromHtml("#123456").ToArgb(), back.ToArgb());
            Assert.Equal(new Size(1000, 700), size);
            // The saved width and height are the size at close, 1100x720, not the 1000x700 that
            // was loaded.
            Assert.Equal("1100", Portal.Setting("PortalResolutionWidth"));
            Assert.Equal("720", Portal.Setting("PortalResolutionHeight"));
        }

        [Fact]
        public void GameListShowsTheGamesOfSwitchedOnPlatforms()
        {
            Portal.New();
            Portal.Game("Doom", "DOS", "DOOM.EXE");
            Portal.Game("Lemmings", "OUT-AMIGA", "/games/lemmings");
            Portal.Game("Pong", "atari", "pong.bin");
            // A folder without GameConfig.xml is left out. The expected result also shows that
            // Lemmings on OUT-AMIGA is hidden by the Amiga switch, while Pong on lower-case atari
            // is still listed.
            Directory.CreateDirectory(Variables.GamePortalPath + "/GameConfigs/NoConfig");
            // Set after Portal.New, because loading the config there would overwrite it. Set
            // before the launcher is created, which builds the list.
            Variables.PlatformOnOffAmiga = "OFF";
            using (var launcher = Launcher())
            {
                // Sorted before comparing, so the order the launcher lists games in does not
                // matter.
                Assert.Equal(new[] { "Doom", "Pong" }, Ui.Find<ListBox>(launcher, "GameListThemeChange").Items.Cast<string>().OrderBy(name => name));
            }
        }

        [Fact]
        public void PickingAGameShowsItsDetailsAndSaveWritesTheEditedTexts()
        {
            Portal.New();
            // Of the four controls, only the first and last are checked: JOY has its own picture,
            // and XYZ falls back to the ControlNA picture.
            string folder = Portal.Game("Doom", "DOS", "DOOM.EXE", "", "JOY,MOU,PAD,XYZ");
            // A 4x4 picture filled with one colour lets the pixel at (0,0) identify which image
            // the launcher loaded.
            using (var picture = new Bitmap(4, 4))
            {
                using (Graphics graphics = Graphics.FromImage(picture))
                {
                    graphics.Clear(Color.FromArgb(170, 51, 102));
                }
                picture.Save(folder + "/GamePic.png", System.Drawing.Imaging.ImageFormat.Png);
            }
            File.WriteAllText(folder + "/Controls.txt", "Use arrows");
            using (var launcher = Launcher())
            {
                // Setting SelectedItem is enough to load the details; no click is needed before
                // the asserts.
                Ui.Find<ListBox>(launcher, "GameListThemeChange").SelectedItem = "Doom";
                Assert.Equal(Color.FromArgb(170, 51, 102).ToArgb(), Portal.Pixel(launcher.MELMERENGamePicChange.Image));
                Assert.Equal("Use arrows", launcher.ControlsTextboxThemeChange.Text);
                // No GameTips.txt exists, so the box shows fallback text. After saving, the code
                // checks that this fallback was not written out as GameTips.txt.
                Assert.Equal("No GameTips.txt file provided", launcher.TipsBoxThemeChange.Text);
                Assert.Equal(Portal.Pixel(PririTo.Properties.Resources.ControlJOY), Portal.Pixel(Ui.Find<PictureBox>(launcher, "Control1Pic").Image));
                Assert.Equal(Portal.Pixel(PririTo.Properties.Resources.ControlNA), Portal.Pixel(Ui.Find<PictureBox>(launcher, "Control4Pic").Image));

                launcher.CheatsBox.Text = "IDDQD";
                Ui.Click(launcher, "SaveButton");
                Assert.Equal("IDDQD", File.ReadAllText(folder + "/Cheats.txt"));
                Assert.False(File.Exists(folder + "/GameTips.txt"));
                Assert.Contains("Saved file:", Ui.Find<Label>(launcher, "StatusLabel").Text);
            }
        }

        [Fact]
        public void PlayAndSaveWithoutAPickedGameSaySo()
        {
            Portal.New();
            using (var launcher = Launcher())
            {
                // With nothing picked, Play and Save both stop and show the same status text.
                Ui.Click(launcher, "PlayButton");
                Assert.Equal("Pick a game first", Ui.Find<Label>(launcher, "StatusLabel").Text);
                Ui.Click(launcher, "SaveButton");
                Assert.Equal("Pick a game first", Ui.Find<Label>(launcher, "StatusLabel").Text);
            }
        }

        [Fact]
        public void PlayStartsTheGameWithItsPlatformsEngine()
        {
            string portal = Portal.New();
            // An empty ATARI engine file is handed to Ui.Recorder. The expected start string is
            // the game path under Games\ATARI\Games with backslashes, followed by a space and the
            // Arguments value.
            Ui.Recorder(Portal.EmptyFile("Games/ATARI/stella.exe"));
            Portal.EmptyFile("Games/ATARI/Games/pong.bin");
            Portal.Game("Pong", "ATARI", "pong.bin", "-fullscreen");
            using (var launcher = Launcher())
            {
                Ui.Find<ListBox>(launcher, "GameListThemeChange").SelectedItem = "Pong";
                string started = Ui.Started(() => Ui.Click(launcher, "PlayButton"));
                Assert.Equal(portal + @"\Games\ATARI\Games\pong.bin -fullscreen", started);
            }
        }

        [Fact]
        public void PlayWithoutTheEngineOffersTheHowToPage()
        {
            Portal.New();
            // No Games/DOS/dosbox.exe exists, so Play finds no engine; answering Yes opens HowTo
            // on its DOS page.
            Portal.Game("Doom", "DOS", "DOOM.EXE");
            using (var launcher = Launcher())
            {
                Ui.Find<ListBox>(launcher, "GameListThemeChange").SelectedItem = "Doom";
                Ui.AnswerDialog("Yes");
                Ui.Click(launcher, "PlayButton");
                Form howTo = Ui.OpenForm("HowTo");
                Assert.True(Ui.Find<WebBrowser>(howTo, "HowToWebDOS").Visible);
                howTo.Close();
            }
        }

        [Fact]
        public void LinkPictureOpensItsAddress()
        {
            Portal.New();
            // Ui.Address gets Variables.YouTube before the click; the assert only requires that
            // the click started something.
            Ui.Address(Variables.YouTube);
            using (var launcher = Launcher())
            {
                Assert.NotNull(Ui.Started(() => Ui.Click(launcher, "LinkYouTube")));
            }
        }

        [Fact]
        public void WindowPicturesMinimizeAndSwitchBetweenMaximizedAndNormal()
        {
            Portal.New();
            // Not shown: Mono 6.8 reads a shown window's state back from X and finds no
            // maximized state there on 64-bit machines (README, Known limits).
            using (var launcher = new GameLauncher())
            {
                // The same picture toggles: the first click maximizes the window and the second
                // returns it to Normal.
                Ui.Click(launcher, "WindowMaximize");
                Assert.Equal(FormWindowState.Maximized, launcher.WindowState);
                Ui.Click(launcher, "WindowMaximize");
                Assert.Equal(FormWindowState.Normal, launcher.WindowState);
                Ui.Click(launcher, "WindowMinimize");
                Assert.Equal(FormWindowState.Minimized, launcher.WindowState);
            }
        }

        /// <summary>
        /// How GameLauncher starts a game of that platform in the folder Games\..\Game.
        /// </summary>
        static System.Diagnostics.ProcessStartInfo Start(string platform, string exeFile, string arguments)
        {
            // GameStart reads these Variables fields, not parameters, so all four are set before
            // each call; otherwise a value from an earlier call would carry over. GameFolder is
            // always Game here.
            Variables.GameFolder = "Game";
            Variables.Platform = platform;
            Variables.ExeFile = exeFile;
            Variables.Arguments = arguments;
            // The missing path is discarded; a caller that needs it calls GameStart itself right
            // after Start.
            return GameLauncher.GameStart(out string missing);
        }

        [Fact]
        public void EachPlatformStartsItsGameFromItsOwnFolder()
        {
            string portal = Portal.New();
            // The expected paths mix separators: / joins the engine file name, and \ is used
            // inside arguments and Windows game paths. Each string must match exactly as written.
            string games = portal + @"\Games\";
            Portal.EmptyFile("Games/AMIGA/winuae.exe");
            Portal.EmptyFile("Games/AMIGA/Configurations/game.uae");
            // For AMIGA, ExeFile names a .uae file under Configurations and Arguments names a
            // savestate under Savestates. With empty arguments the -statefile part is left out, as
            // the second AMIGA assert shows.
            var amiga = Start("AMIGA", "game.uae", "game.uss");
            Assert.Equal(games + "AMIGA/winuae.exe", amiga.FileName);
            Assert.Equal("-config=\"" + games + "AMIGA\\Configurations\\game.uae\" -statefile=\"" + games + "AMIGA\\Savestates\\game.uss\"", amiga.Arguments);
            Assert.Equal("-config=\"" + games + "AMIGA\\Configurations\\game.uae\"", Start("AMIGA", "game.uae", "").Arguments);

            Portal.EmptyFile("Games/SUPER NINTENDO/snes9x.exe");
            Portal.EmptyFile("Games/SUPER NINTENDO/Roms/game.sfc");
            // SUPER NINTENDO gets the quoted rom path under Roms, followed by the arguments.
            Assert.Equal("\"" + games + "SUPER NINTENDO\\Roms\\game.sfc\" -x", Start("SUPER NINTENDO", "game.sfc", "-x").Arguments);

            Portal.EmptyFile("Games/DOS/dosbox.exe");
            Portal.EmptyFile("Games/DOS/Games/Game/GAME.EXE");
            // DOS starts dosbox.exe and writes rungame.bat beside it. The batch file changes into
            // Games\Game, taken from GameFolder, then runs the exe with its arguments, with each
            // line ending in CRLF.
            var dos = Start("DOS", "GAME.EXE", "/s");
            Assert.Equal(games + "DOS/dosbox.exe", dos.FileName);
            Assert.Equal("cd Games\\Game\r\nGAME.EXE /s\r\n", File.ReadAllText(portal + "/Games/DOS/rungame.bat"));

            Portal.EmptyFile("Games/WIN/Game/game.exe");
            // Platform WINDOWS maps to the WIN folder. The game exe runs directly, with its own
            // folder as the working directory and the arguments unchanged.
            var windows = Start("WINDOWS", "game.exe", "-w");
            Assert.Equal(games + "WIN\\Game\\game.exe", windows.FileName);
            Assert.Equal(games + "WIN\\Game", windows.WorkingDirectory);
            Assert.Equal("-w", windows.Arguments);

            string outside = Portal.EmptyFile("elsewhere/game.sh");
            // An OUTSIDE- platform and an unknown platform both start ExeFile as a full path.
            Assert.Equal(outside, Start("OUTSIDE-NINTENDO", outside, "").FileName);
            Assert.Equal(outside, Start("OTHERPLATFORM", outside, "").FileName);
        }

        [Fact]
        public void AMissingEngineOrGameFileStartsNothing()
        {
            string portal = Portal.New();
            // Neither the engine nor the game exists, so GameStart returns null.
            Assert.Null(Start("NINTENDO 64", "game.z64", ""));
            Portal.EmptyFile("Games/NINTENDO 64/project64.exe");
            // With the engine present but the game absent it still returns null, and missing holds
            // the game path it looked for. This call reuses the Variables set by the previous
            // Start.
            Assert.Null(GameLauncher.GameStart(out string missing));
            Assert.Equal(portal + @"\Games\NINTENDO 64\Games\game.z64", missing);
            // For an unknown platform, a nonexistent ExeFile also gives null.
            Assert.Null(Start("OTHERPLATFORM", "/nowhere/game", ""));
            // HowToPage maps NINTENDO 64 to N64, OUTSIDE-DOS to OUTSIDE and SEGA GENESIS to
            // FOLDER.
            Assert.Equal("N64", GameLauncher.HowToPage("NINTENDO 64"));
            Assert.Equal("OUTSIDE", GameLauncher.HowToPage("OUTSIDE-DOS"));
            Assert.Equal("FOLDER", GameLauncher.HowToPage("SEGA GENESIS"));
        }
    }
}
