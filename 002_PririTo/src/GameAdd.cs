/*
 * Gathers a new game's details through dialogs and form controls into the shared
 * Variables.GameAdd* fields, then turns them into a config folder and copies of its files when Add
 * Game is pressed. The file buttons only fill fields and labels; AddGameButton_Click reads the
 * remaining controls, checks the name and game file, and does all disk work, building a multi-line
 * status in GameAddedSuccess. CopyFolder copies whole DOS and WINDOWS game folders recursively.
 * The mouse handlers let the borderless window be dragged by its background, icon or logo.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PririTo
{
    /// <summary>
    /// Adds a game: writes GameConfigs\&lt;name&gt;\GameConfig.xml from the Variables.GameAdd*
    /// fields, copies its picture and sound there, and puts its files where Play and GameRemove
    /// look for them.
    /// </summary>
    public partial class GameAdd : Form
    {
        /// <summary>
        /// True between a mouse press and release on any of the drag surfaces; MouseMove only moves
        /// the window while it is set.
        /// </summary>
        private bool mouseDown;
        /// <summary>
        /// Press point in the coordinates of the control that got the press, kept as the grab
        /// offset for the drag.
        /// </summary>
        private Point lastLocation;

        public GameAdd()
        {
            InitializeComponent();
            // The theme colour replaces the designer's black background once the controls exist.
            BackColor = ColorTranslator.FromHtml(Variables.ThemeMainBackColor);

            // The file fields are only set by this window's dialogs, so a new window starts
            // without the last game's files.
            Variables.GameAddFolderPath = "";
            Variables.GameAddExe = "";
            Variables.GameAddExePath = "";
            Variables.GameAddGamePicPath = "";
            Variables.GameAddSound = "";
        }

        /// <summary>
        /// DOS and WINDOWS games are a folder with their exe in it; ExeFile is then the exe's path
        /// inside that folder. OUTSIDE- and other platforms keep the file's full path, the rest its
        /// name.
        /// </summary>
        private void GameFileButton_Click(object sender, EventArgs e)
        {
            // The platform is read when the file is picked, so the form of GameAddExe stored below
            // follows the platform chosen at that moment.
            string platform = PlatformList.Text;
            if (platform == "DOS" || platform == "WINDOWS")
            {
                using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
                {
                    // Cancelling the folder dialog leaves every field as it was and skips the file
                    // dialog.
                    if (folderDialog.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    Variables.GameAddFolderPath = folderDialog.SelectedPath;
                }
            }
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                // For other platforms this may still hold a folder picked earlier for DOS or
                // WINDOWS, which only changes where the dialog opens.
                fileDialog.InitialDirectory = Variables.GameAddFolderPath;
                if (fileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Variables.GameAddExePath = fileDialog.FileName;
            }
            if (platform == "DOS" || platform == "WINDOWS")
            {
                // Gives the exe path relative to the chosen folder; the +1 skips the separator,
                // e.g. folder C:\G\Doom (9 characters) and file C:\G\Doom\bin\doom.exe give
                // bin\doom.exe.
                Variables.GameAddExe = Variables.GameAddExePath.Substring(Variables.GameAddFolderPath.Length + 1);
            }
            else if (platform.StartsWith("OUTSIDE-") || platform == "OTHERPLATFORM")
            {
                Variables.GameAddExe = Variables.GameAddExePath;
            }
            else
            {
                Variables.GameAddExe = Path.GetFileName(Variables.GameAddExePath);
            }
            GameFileLabel.Text = Variables.GameAddExePath;
        }

        private void PictureButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = "Picture (*.png;*.jpg;*.bmp;*.gif)|*.png;*.jpg;*.bmp;*.gif";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    Variables.GameAddGamePicPath = fileDialog.FileName;
                    // The extension is kept so the copy becomes GamePic plus the source's own
                    // extension, e.g. GamePic.png.
                    Variables.GameAddGamePicExtension = Path.GetExtension(fileDialog.FileName);
                    PictureLabel.Text = fileDialog.FileName;
                }
            }
        }

        private void SoundButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = "Sound (*.wav)|*.wav";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    Variables.GameAddSound = fileDialog.FileName;
                    Variables.GameAddGameSoundExtension = Path.GetExtension(fileDialog.FileName);
                    SoundLabel.Text = fileDialog.FileName;
                }
            }
        }

        private void AddGameButton_Click(object sender, EventArgs e)
        {
            // Control values are copied into the shared fields at click time, so the values used
            // are those on screen when Add Game is pressed.
            Variables.GameAddPlatform = PlatformList.Text;
            Variables.GameAddGameName = GameNameBox.Text;
            Variables.GameAddArgument = ArgumentBox.Text;
            Variables.GameAddControl1 = Control1Box.Text;
            Variables.GameAddControl2 = Control2Box.Text;
            Variables.GameAddControl3 = Control3Box.Text;
            Variables.GameAddControl4 = Control4Box.Text;
            string gameConfig = Variables.GamePortalPath + @"\GameConfigs\" + Variables.GameAddGameName;

            // An existing GameConfigs folder of the same name stops the add, so no earlier game's
            // config or files are overwritten.
            if (Variables.GameAddGameName == "" || Variables.GameAddExe == "")
            {
                Variables.GameAddedSuccess = "Give the game a name and pick its game file first";
            }
            else if (Directory.Exists(gameConfig))
            {
                Variables.GameAddedSuccess = "There is already a game called: " + Variables.GameAddGameName;
            }
            else
            {
                Directory.CreateDirectory(gameConfig);
                // The XML is written first; each later step appends its own returned message on a
                // new line to this status.
                Variables.GameAddedSuccess = Functions.GameConfigSaveXML(gameConfig + @"\GameConfig.xml");
                if (Variables.GameAddGamePicPath != "")
                {
                    Variables.GameAddedSuccess += "\n" + Functions.CopyFile(Variables.GameAddGamePicPath, gameConfig + @"\GamePic" + Variables.GameAddGamePicExtension);
                }
                if (Variables.GameAddSound != "")
                {
                    Variables.GameAddedSuccess += "\n" + Functions.CopyFile(Variables.GameAddSound, gameConfig + @"\GameSound" + Variables.GameAddGameSoundExtension);
                }

                // Only used by the DOS branch and the plain-platform branch; WINDOWS goes to
                // Games\WIN instead of Games\WINDOWS.
                string platformFolder = Variables.GamePortalPath + @"\Games\" + Variables.GameAddPlatform;
                if (Variables.GameAddPlatform == "DOS")
                {
                    Variables.GameAddedSuccess += "\n" + CopyFolder(Variables.GameAddFolderPath, platformFolder + @"\Games\" + Variables.GameAddGameName);
                }
                else if (Variables.GameAddPlatform == "WINDOWS")
                {
                    Variables.GameAddedSuccess += "\n" + CopyFolder(Variables.GameAddFolderPath, Variables.GamePortalPath + @"\Games\WIN\" + Variables.GameAddGameName);
                }
                else if (!Variables.GameAddPlatform.StartsWith("OUTSIDE-") && Variables.GameAddPlatform != "OTHERPLATFORM")
                {
                    // E.g. NINTENDO with C:\roms\mario.nes copies to
                    // Games\NINTENDO\Games\mario.nes; AMIGA uses Configurations and SUPER NINTENDO
                    // uses Roms instead.
                    string gameFolder = platformFolder + @"\Games";
                    if (Variables.GameAddPlatform == "AMIGA")
                    {
                        gameFolder = platformFolder + @"\Configurations";
                    }
                    else if (Variables.GameAddPlatform == "SUPER NINTENDO")
                    {
                        gameFolder = platformFolder + @"\Roms";
                    }
                    Directory.CreateDirectory(gameFolder);
                    Variables.GameAddedSuccess += "\n" + Functions.CopyFile(Variables.GameAddExePath, gameFolder + @"\" + Variables.GameAddExe);
                }
            }
            GameAddedLabel.Text = Variables.GameAddedSuccess;
        }

        /// <summary>
        /// Copies subfolders first, each by a recursive call, then this folder's files; an empty
        /// source still yields an empty destination folder.
        /// </summary>
        private static string CopyFolder(string FolderSource, string FolderDestination)
        {
            Directory.CreateDirectory(FolderDestination);
            foreach (string folder in Directory.GetDirectories(FolderSource))
            {
                CopyFolder(folder, FolderDestination + @"\" + Path.GetFileName(folder));
            }
            foreach (string file in Directory.GetFiles(FolderSource))
            {
                // The per-file messages from CopyFile are dropped, so the status shows one line
                // per copied folder.
                Functions.CopyFile(file, FolderDestination + @"\" + Path.GetFileName(file));
            }
            return "Folder copied to: " + FolderDestination;
        }

        private void YeyeGameAdd_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void GameAdd_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void GameAdd_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // Moves the window by how far the pointer has moved from the press point, e.g.
                // press at (10,10) and pointer at (15,12) shift it by (5,2).
                this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                // Repaints at once so the window keeps up with the pointer during the drag.
                this.Update();
            }
        }

        private void GameAdd_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }
    }
}
