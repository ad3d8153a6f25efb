/*
 * Shows the portal's main window, lists the games found under GameConfigs whose platform is
 * switched on, and shows the picked game's picture, texts and control icons.
 * Functions.GameConfigLoadXML writes each loaded game into the shared Variables, so finding a game
 * means walking the folders and loading each config until the name matches. Save, Play and
 * GameStart all read whatever Variables holds, so GameFind has to run for the picked game before
 * any of them. Play turns the platform's folder layout under Games into a ProcessStartInfo, and
 * when the engine or game file is not there it offers the HowTo page for that platform. The list
 * is rebuilt each time the window is activated, and the window is dragged by hand because it has
 * no title bar.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace PririTo
{
    /// <summary>
    /// The portal's main window: the game list, the picked game's picture, controls and texts,
    /// Play, and the buttons that open the other windows.
    /// </summary>
    public partial class GameLauncher : Form
    {
        /// <summary>
        /// The open launcher, through which Functions and the other windows reach its controls.
        /// </summary>
        public static GameLauncher instance;

        /// <summary>
        /// Set on MouseDown and cleared on MouseUp; while it is true, MouseMove moves the window.
        /// </summary>
        private bool mouseDown;
        /// <summary>
        /// Where the cursor was inside the window when the button went down, in client coordinates,
        /// so that point stays under the cursor while dragging.
        /// </summary>
        private Point lastLocation;

        public GameLauncher()
        {
            InitializeComponent();
            // The static field is set before the theme is applied and the list is filled, so calls
            // made from there can reach this window's controls.
            instance = this;
            Functions.ThemeMainApply();

            // "MAX" in either setting opens the portal maximized.
            if (Variables.PortalResolutionWidth == "MAX" || Variables.PortalResolutionHeight == "MAX")
            {
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                // Any value other than "MAX" is read as a whole number, so "1280" and "720" give a
                // 1280 by 720 window.
                Size = new Size(Convert.ToInt32(Variables.PortalResolutionWidth), Convert.ToInt32(Variables.PortalResolutionHeight));
            }

            // The list is filled once here and again on every Activated.
            GameListFill();
        }

        /// <summary>
        /// Lists the name of each GameConfigs folder's game whose platform is switched on in
        /// Config. The list is only rebuilt when it changed, so a picked game stays picked, and
        /// the picked game is loaded again last, since loading the others overwrote its values.
        /// </summary>
        private void GameListFill()
        {
            // Names keep the order Directory.GetDirectories returns, and two games with the same
            // name are both listed.
            List<string> names = new List<string>();
            foreach (string subdir in Directory.GetDirectories(Variables.GamePortalPath + @"\GameConfigs"))
            {
                // A subfolder without GameConfig.xml is not a game and is skipped.
                if (File.Exists(subdir + @"\GameConfig.xml"))
                {
                    // Each load overwrites Variables, so after the loop they describe the last
                    // game read, not the picked one.
                    Functions.GameConfigLoadXML("PLAY", subdir + @"\GameConfig.xml");
                    if (PlatformShown(Variables.Platform))
                    {
                        names.Add(Variables.GameName);
                    }
                }
            }

            // SequenceEqual compares content and order, so switching DOS off in Config drops the
            // DOS games and forces a rebuild, while an unchanged list keeps its items and
            // selection.
            if (!names.SequenceEqual(GameListThemeChange.Items.Cast<string>()))
            {
                string picked = (string)GameListThemeChange.SelectedItem;
                GameListThemeChange.Items.Clear();
                GameListThemeChange.Items.AddRange(names.ToArray());
                // The old pick is chosen again by its name; if that game is no longer listed,
                // nothing is picked.
                GameListThemeChange.SelectedItem = picked;
            }
            // The picked game is loaded last so that Variables describe it again for Save and
            // Play.
            if (GameListThemeChange.SelectedItem != null)
            {
                GameFind((string)GameListThemeChange.SelectedItem);
            }
        }

        /// <summary>
        /// Whether Config shows the platform; an OUTSIDE- game counts as its platform.
        /// </summary>
        internal static bool PlatformShown(string Platform)
        {
            // Stripping the prefix makes "OUTSIDE-DOS" follow PlatformOnOffDOS; only the exact
            // value "ON" shows a platform.
            switch (Platform.Replace("OUTSIDE-", ""))
            {
                case "AMIGA":
                    return Variables.PlatformOnOffAmiga == "ON";
                case "ATARI":
                    return Variables.PlatformOnOffAtari == "ON";
                case "COMMODORE 64":
                    return Variables.PlatformOnOffC64 == "ON";
                case "DOS":
                    return Variables.PlatformOnOffDOS == "ON";
                case "NINTENDO":
                    return Variables.PlatformOnOffNES == "ON";
                case "SUPER NINTENDO":
                    return Variables.PlatformOnOffSNES == "ON";
                case "NINTENDO 64":
                    return Variables.PlatformOnOffN64 == "ON";
                case "SEGA GENESIS":
                    return Variables.PlatformOnOffSegaGenesis == "ON";
                case "SEGA DREAMCAST":
                    return Variables.PlatformOnOffSegaDreamcast == "ON";
                case "WINDOWS":
                    return Variables.PlatformOnOffWIN == "ON";
                case "OTHERPLATFORM":
                    return Variables.PlatformOnOffOTHER == "ON";
            }
            // A platform name with no switch of its own is always listed.
            return true;
        }

        /// <summary>
        /// Loads the game of that name, the way GameRemove finds it: each GameConfig.xml in turn
        /// until the name matches, with Variables.GameFolder set to that game's folder.
        /// </summary>
        private static void GameFind(string Name)
        {
            // The first folder whose game has the name wins, so of two games with the same name
            // only the first in folder order can be loaded.
            foreach (string subdir in Directory.GetDirectories(Variables.GamePortalPath + @"\GameConfigs"))
            {
                if (File.Exists(subdir + @"\GameConfig.xml"))
                {
                    Functions.GameConfigLoadXML("PLAY", subdir + @"\GameConfig.xml");
                    if (Variables.GameName == Name)
                    {
                        // Only the folder's own name is kept, and callers join it to GameConfigs.
                        // If no name matches, GameFolder keeps its earlier value and Variables
                        // hold the last game read.
                        Variables.GameFolder = new DirectoryInfo(subdir).Name;
                        return;
                    }
                }
            }
        }

        private void GameListThemeChange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing and refilling the list can leave nothing picked, and then there is nothing
            // to show.
            if (GameListThemeChange.SelectedItem == null)
            {
                return;
            }
            GameFind((string)GameListThemeChange.SelectedItem);
            string folder = Variables.GamePortalPath + @"\GameConfigs\" + Variables.GameFolder;

            // The picture is read into memory, so its file stays free to delete.
            string[] pictures = Directory.GetFiles(folder, "GamePic.*");
            if (pictures.Length > 0)
            {
                // Any extension matches, such as GamePic.png or GamePic.jpg, and the first file
                // found is used.
                MELMERENGamePicChange.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(pictures[0])));
            }
            else
            {
                MELMERENGamePicChange.Image = Properties.Resources.PickaGame;
            }

            // A missing file shows its placeholder text instead, which Save later recognises so
            // that it does not write it out.
            ControlsTextboxThemeChange.Text = GameText(folder + @"\Controls.txt", Variables.TextNoControls);
            TipsBoxThemeChange.Text = GameText(folder + @"\GameTips.txt", Variables.TextNoGameTips);
            HighScoreBox.Text = GameText(folder + @"\Highscore.txt", Variables.TextNoHighscore);
            CheatsBox.Text = GameText(folder + @"\Cheats.txt", Variables.TextNoCheats);

            // Each of the four control codes picks its icon through ControlPicture.
            Control1Pic.Image = ControlPicture(Variables.Control1);
            Control2Pic.Image = ControlPicture(Variables.Control2);
            Control3Pic.Image = ControlPicture(Variables.Control3);
            Control4Pic.Image = ControlPicture(Variables.Control4);
            // Clears any message left by an earlier Save or Play for another game.
            StatusLabel.Text = "";
        }

        private static string GameText(string TextFile, string NoTextFile)
        {
            return File.Exists(TextFile) ? File.ReadAllText(TextFile) : NoTextFile;
        }

        private static Image ControlPicture(string Control)
        {
            switch (Control)
            {
                case "JOY":
                    return Properties.Resources.ControlJOY;
                case "KEY":
                    return Properties.Resources.ControlKEY;
                case "MOU":
                    return Properties.Resources.ControlMOU;
                case "PAD":
                    return Properties.Resources.ControlPAD;
            }
            // Any other code, including an empty one, shows the not-available icon.
            return Properties.Resources.ControlNA;
        }

        /// <summary>
        /// Writes back each text box that holds more than its "No ... file provided" text.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (GameListThemeChange.SelectedItem == null)
            {
                StatusLabel.Text = "Pick a game first";
                return;
            }
            // GameFolder comes from the last GameFind, which SelectedIndexChanged and GameListFill
            // run for the picked game.
            string folder = Variables.GamePortalPath + @"\GameConfigs\" + Variables.GameFolder;
            // The status is built up with one line for each file written, holding whatever
            // SaveTextBoxes reports.
            StatusLabel.Text = "";
            // A box that still shows its placeholder is skipped, so the placeholder never becomes
            // a file, while an edited box creates or replaces its file.
            if (ControlsTextboxThemeChange.Text != Variables.TextNoControls)
            {
                StatusLabel.Text += Functions.SaveTextBoxes(folder + @"\Controls.txt", ControlsTextboxThemeChange.Text) + "\n";
            }
            if (TipsBoxThemeChange.Text != Variables.TextNoGameTips)
            {
                StatusLabel.Text += Functions.SaveTextBoxes(folder + @"\GameTips.txt", TipsBoxThemeChange.Text) + "\n";
            }
            if (HighScoreBox.Text != Variables.TextNoHighscore)
            {
                StatusLabel.Text += Functions.SaveTextBoxes(folder + @"\Highscore.txt", HighScoreBox.Text) + "\n";
            }
            if (CheatsBox.Text != Variables.TextNoCheats)
            {
                StatusLabel.Text += Functions.SaveTextBoxes(folder + @"\Cheats.txt", CheatsBox.Text) + "\n";
            }
        }

        private void PlayButton_Click(object sender, EventArgs e)
        {
            if (GameListThemeChange.SelectedItem == null)
            {
                StatusLabel.Text = "Pick a game first";
                return;
            }
            string missing;
            // GameStart reads the platform, ExeFile and Arguments from Variables, which the pick
            // has just loaded.
            ProcessStartInfo game = GameStart(out missing);
            if (game == null)
            {
                // Missing names the engine pattern or the game file that GameStart could not find,
                // and HowToPage chooses the help page the dialog offers.
                Functions.MELMERENDialogBox(HowToPage(Variables.Platform), "File not found:" + "\n" + missing + "\n\n Show HowTo add Platform Engines?", "Engine Error");
                return;
            }

            string sound = Variables.GamePortalPath + @"\GameConfigs\" + Variables.GameFolder + @"\GameSound.wav";
            // SoundPlayer.Play plays the sound asynchronously, so the game starts without waiting
            // for it. A sound that fails to play only sets the status, and the game still starts.
            if (Variables.PortalSound == "ON" && File.Exists(sound))
            {
                try
                {
                    new SoundPlayer(sound).Play();
                }
                catch (Exception ex)
                {
                    StatusLabel.Text = "Error Playing file! (Error: " + ex.Message + ")";
                }
            }
            Process.Start(game);
        }

        /// <summary>
        /// How the loaded game starts on its platform, in the layout GameRemove cleans up: a
        /// platform's engine is the first .exe in Games\&lt;Platform&gt;. Null, with the missing
        /// engine or game file in Missing, when one of them is not there.
        /// </summary>
        internal static ProcessStartInfo GameStart(out string Missing)
        {
            // The platform name is used as the folder name as it stands, for example Games\SEGA
            // GENESIS.
            string platformFolder = Variables.GamePortalPath + @"\Games\" + Variables.Platform;
            ProcessStartInfo game = new ProcessStartInfo();
            string gameFile;

            // For these platforms ExeFile is the full path of the program, which is started
            // directly without an engine.
            if (Variables.Platform.StartsWith("OUTSIDE-") || Variables.Platform == "OTHERPLATFORM")
            {
                gameFile = Variables.ExeFile;
                game.FileName = gameFile;
                game.Arguments = Variables.Arguments;
                Missing = File.Exists(gameFile) ? null : gameFile;
                return Missing == null ? game : null;
            }
            if (Variables.Platform == "WINDOWS")
            {
                // Windows games each have their own folder under Games\WIN and run from it, so a
                // GameFolder of "MyGame" with ExeFile "run.exe" starts Games\WIN\MyGame\run.exe.
                game.WorkingDirectory = Variables.GamePortalPath + @"\Games\WIN\" + Variables.GameFolder;
                gameFile = game.WorkingDirectory + @"\" + Variables.ExeFile;
                game.FileName = gameFile;
                game.Arguments = Variables.Arguments;
                Missing = File.Exists(gameFile) ? null : gameFile;
                return Missing == null ? game : null;
            }

            if (Variables.Platform == "DOS")
            {
                // For DOS the game file is only checked here, and the engine reaches it through
                // rungame.bat.
                gameFile = platformFolder + @"\Games\" + Variables.GameFolder + @"\" + Variables.ExeFile;
            }
            else if (Variables.Platform == "AMIGA")
            {
                // On AMIGA, ExeFile names a configuration file, and a non-empty Arguments names a
                // savestate file in Savestates.
                gameFile = platformFolder + @"\Configurations\" + Variables.ExeFile;
                game.Arguments = "-config=\"" + gameFile + "\"";
                if (Variables.Arguments != "")
                {
                    game.Arguments += " -statefile=\"" + platformFolder + @"\Savestates\" + Variables.Arguments + "\"";
                }
            }
            else if (Variables.Platform == "SUPER NINTENDO")
            {
                gameFile = platformFolder + @"\Roms\" + Variables.ExeFile;
                // The quoted ROM path comes first, then Arguments; with empty Arguments a trailing
                // space is left, which the engine receives as it is.
                game.Arguments = "\"" + gameFile + "\" " + Variables.Arguments;
            }
            else
            {
                // Every other platform keeps its game files in a Games subfolder of the platform
                // folder.
                gameFile = platformFolder + @"\Games\" + Variables.ExeFile;
                game.Arguments = "\"" + gameFile + "\" " + Variables.Arguments;
            }

            // A missing platform folder is treated the same as a folder with no engine in it.
            string[] engines = Directory.Exists(platformFolder) ? Directory.GetFiles(platformFolder, "*.exe") : new string[0];
            // Sorting makes "first .exe" mean the first in alphabetical order, not whatever order
            // the file system returned.
            Array.Sort(engines);
            // The engine is checked before the game file, so when both are missing the engine is
            // the one reported.
            if (engines.Length == 0)
            {
                Missing = platformFolder + @"\*.exe";
                return null;
            }
            if (!File.Exists(gameFile))
            {
                Missing = gameFile;
                return null;
            }
            game.FileName = engines[0];
            // The engine runs from its own folder, which is where rungame.bat is written.
            game.WorkingDirectory = platformFolder;

            // The DOS engine runs rungame.bat from its own folder, as the HowTo page sets it up.
            if (Variables.Platform == "DOS")
            {
                // The batch file is rewritten on every DOS launch. A GameFolder of "GAME" with
                // ExeFile "GAME.EXE" and no arguments gives the lines "cd Games\GAME" and
                // "GAME.EXE ".
                File.WriteAllText(platformFolder + @"\rungame.bat", "cd Games\\" + Variables.GameFolder + "\r\n" + Variables.ExeFile + " " + Variables.Arguments + "\r\n");
            }
            Missing = null;
            return game;
        }

        /// <summary>
        /// The HowTo page that tells how to add the platform's engine or games.
        /// </summary>
        internal static string HowToPage(string Platform)
        {
            if (Platform.StartsWith("OUTSIDE-"))
            {
                return "OUTSIDE";
            }
            switch (Platform)
            {
                case "AMIGA":
                case "ATARI":
                case "COMMODORE 64":
                case "DOS":
                    // These four platforms have pages named after the platform itself.
                    return Platform;
                case "NINTENDO 64":
                    return "N64";
                case "WINDOWS":
                    return "WIN";
                case "OTHERPLATFORM":
                    return "OTHER";
            }
            // Any other platform, such as NINTENDO or SUPER NINTENDO, gets the FOLDER page, which
            // the HowTo button also opens.
            return "FOLDER";
        }

        private void GameLauncher_Activated(object sender, EventArgs e)
        {
            // Config, adding and removing games change what the list shows.
            GameListFill();
        }

        private void GameLauncher_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The size is saved only when the setting is exactly "1". A maximized window saves its
            // current numbers, which replace "MAX".
            if (Variables.PortalResolutionSaveOnExit == "1")
            {
                Variables.PortalResolutionWidth = Width.ToString();
                Variables.PortalResolutionHeight = Height.ToString();
                Functions.PortalConfigSaveXML();
            }
        }

        private void ButtonGameAdd_Click(object sender, EventArgs e)
        {
            // Each click opens a new window without blocking this one, so several can be open at
            // once; the list catches up with their changes when this window is activated again.
            GameAdd gameAdd = new GameAdd();
            gameAdd.Show();
        }

        private void ButtonGameRemove_Click(object sender, EventArgs e)
        {
            GameRemove gameRemove = new GameRemove();
            gameRemove.Show();
        }

        private void ButtonTheme_Click(object sender, EventArgs e)
        {
            Theme theme = new Theme();
            theme.Show();
        }

        private void ButtonConfig_Click(object sender, EventArgs e)
        {
            Config config = new Config();
            config.Show();
        }

        private void ButtonHelp_Click(object sender, EventArgs e)
        {
            Help help = new Help();
            help.Show();
        }

        private void ButtonReadMe_Click(object sender, EventArgs e)
        {
            ReadMe readMe = new ReadMe();
            readMe.Show();
        }

        private void ButtonChangeLog_Click(object sender, EventArgs e)
        {
            ChangeLog changeLog = new ChangeLog();
            changeLog.Show();
        }

        private void ButtonHowTo_Click(object sender, EventArgs e)
        {
            // Opens on the FOLDER page, whatever game is picked.
            HowTo howTo = new HowTo("FOLDER");
            howTo.Show();
        }

        private void ButtonQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LinkHomepage_Click(object sender, EventArgs e)
        {
            // The address held in Variables is handed to Process.Start, which opens it with the
            // system's default handler.
            Process.Start(Variables.Homepage);
        }

        private void LinkYouTube_Click(object sender, EventArgs e)
        {
            Process.Start(Variables.YouTube);
        }

        private void LinkTwitter_Click(object sender, EventArgs e)
        {
            Process.Start(Variables.Twitter);
        }

        private void LinkDiscord_Click(object sender, EventArgs e)
        {
            Process.Start(Variables.Discord);
        }

        private void LinkFacebook_Click(object sender, EventArgs e)
        {
            Process.Start(Variables.Facebook);
        }

        private void LinkPatreon_Click(object sender, EventArgs e)
        {
            Process.Start(Variables.Patreon);
        }

        private void LinkUpdate_Click(object sender, EventArgs e)
        {
            Process.Start(Variables.MELMERENUpdate);
        }

        // The launcher has no title bar: these pictures stand in for its window buttons.
        private void WindowMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void WindowMaximize_Click(object sender, EventArgs e)
        {
            // Switches between maximized and normal size, in place of the missing title bar's
            // button.
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void GameLauncher_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void GameLauncher_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // The window moves by how far the cursor has moved since the press: pressed at
                // (100,20) and now at (110,25), the window moves 10 right and 5 down. Update
                // repaints it straight away.
                this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                this.Update();
            }
        }

        private void GameLauncher_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }
    }
}
