/*
 * Drives the GameAdd window, opened from a GameLauncher, through the Ui helpers the way a user
 * would, and checks what adding a game leaves in a fresh portal made by Portal.New. Each test
 * writes its source files into a new temp folder. Before each click that opens a dialog, the test
 * queues the answer with Ui.AnswerDialog. It then reads the saved GameConfig.xml back through
 * Functions.GameConfigLoadXML and checks Variables. The tests cover an emulated game with a
 * picture and sound, the folder copies made for DOS and WINDOWS games next to a kept outside path,
 * and the refusals that leave the portal unchanged.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PririTo;
using Xunit;

namespace Programs.Tests
{
    public class GameAddTests
    {
        /// <summary>
        /// Relies on GameAdd being among Application.OpenForms once the click returns; OpenForm
        /// returns null otherwise.
        /// </summary>
        static Form OpenGameAdd(GameLauncher launcher)
        {
            Ui.Click(launcher, "ButtonGameAdd");
            return Ui.OpenForm("GameAdd");
        }

        static void Fill(Form gameAdd, string platform, string name)
        {
            Ui.Find<ComboBox>(gameAdd, "PlatformList").SelectedItem = platform;
            Ui.Find<TextBox>(gameAdd, "GameNameBox").Text = name;
        }

        [Fact]
        public void AddingAGameWritesItsConfigCopiesItsFilesAndListsIt()
        {
            string portal = Portal.New();
            string source = Ui.NewFolder();
            File.WriteAllText(source + "/pong.a26", "rom");
            File.WriteAllText(source + "/pong.png", "picture");
            File.WriteAllText(source + "/pong.wav", "sound");
            using (var launcher = new GameLauncher())
            using (Form gameAdd = OpenGameAdd(launcher))
            {
                Fill(gameAdd, "ATARI", "Pong");
                Ui.Find<TextBox>(gameAdd, "ArgumentBox").Text = "-fast";
                Ui.Find<ComboBox>(gameAdd, "Control1Box").SelectedItem = "JOY";
                // Each answer is queued before the click, because the click shows a modal dialog
                // and blocks until the timer answers it.
                Ui.AnswerDialog("Open", source + "/pong.a26");
                Ui.Click(gameAdd, "GameFileButton");
                Ui.AnswerDialog("Open", source + "/pong.png");
                Ui.Click(gameAdd, "PictureButton");
                Ui.AnswerDialog("Open", source + "/pong.wav");
                Ui.Click(gameAdd, "SoundButton");
                Ui.Click(gameAdd, "AddGameButton");
                Assert.Contains("XML file saved successfully.", Ui.Find<Label>(gameAdd, "GameAddedLabel").Text);

                Functions.GameConfigLoadXML("PLAY", portal + "/GameConfigs/Pong/GameConfig.xml");
                Assert.Equal("ATARI", Variables.Platform);
                // Only the file name is stored, while the ROM itself is copied to
                // Games/ATARI/Games.
                Assert.Equal("pong.a26", Variables.ExeFile);
                Assert.Equal("-fast", Variables.Arguments);
                Assert.Equal("JOY", Variables.Control1);
                Assert.Equal("rom", File.ReadAllText(portal + "/Games/ATARI/Games/pong.a26"));
                // The picture and sound are renamed to GamePic.png and GameSound.wav in the game's
                // config folder.
                Assert.Equal("picture", File.ReadAllText(portal + "/GameConfigs/Pong/GamePic.png"));
                Assert.Equal("sound", File.ReadAllText(portal + "/GameConfigs/Pong/GameSound.wav"));

                // Calls the protected Form.OnActivated as if the launcher had regained focus. The
                // assertion below shows that the launcher's game list holds the new game
                // afterwards.
                typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(launcher, new object[] { System.EventArgs.Empty });
                Assert.Contains("Pong", Ui.Find<ListBox>(launcher, "GameListThemeChange").Items.Cast<string>());
            }
        }

        [Fact]
        public void DosAndWindowsGamesCopyTheirFolderAndOutsideGamesKeepTheirPath()
        {
            string portal = Portal.New();
            string source = Ui.NewFolder();
            Directory.CreateDirectory(source + "/DOOM/DATA");
            File.WriteAllText(source + "/DOOM/DOOM.EXE", "exe");
            File.WriteAllText(source + "/DOOM/DATA/DOOM.WAD", "wad");
            using (var launcher = new GameLauncher())
            {
                // Each platform gets its own GameAdd window and a distinct name, so the adds do
                // not clash.
                foreach (string platform in new[] { "DOS", "WINDOWS", "OUTSIDE-DOS" })
                {
                    using (Form gameAdd = OpenGameAdd(launcher))
                    {
                        Fill(gameAdd, platform, "Doom " + platform);
                        if (platform == "OUTSIDE-DOS")
                        {
                            Ui.AnswerDialog("Open", source + "/DOOM/DOOM.EXE");
                        }
                        else
                        {
                            // DOS and WINDOWS first ask for a folder (OK) and then for the game
                            // file. The file answer is queued from next, after the folder dialog
                            // is answered, because one timer answers only one modal dialog.
                            Ui.AnswerDialog("OK", source + "/DOOM", () => Ui.AnswerDialog("Open", source + "/DOOM/DOOM.EXE"));
                        }
                        Ui.Click(gameAdd, "GameFileButton");
                        Ui.Click(gameAdd, "AddGameButton");
                    }
                }
            }
            // The DOS folder is copied with its subfolders to Games/DOS/Games/<name>, and the
            // WINDOWS folder goes to Games/WIN/<name>.
            Assert.Equal("wad", File.ReadAllText(portal + "/Games/DOS/Games/Doom DOS/DATA/DOOM.WAD"));
            Assert.Equal("exe", File.ReadAllText(portal + "/Games/WIN/Doom WINDOWS/DOOM.EXE"));
            Functions.GameConfigLoadXML("PLAY", portal + "/GameConfigs/Doom DOS/GameConfig.xml");
            Assert.Equal("DOOM.EXE", Variables.ExeFile);
            Functions.GameConfigLoadXML("PLAY", portal + "/GameConfigs/Doom OUTSIDE-DOS/GameConfig.xml");
            // OUTSIDE-DOS keeps the full source path of the file instead of a copied name.
            Assert.Equal(source + "/DOOM/DOOM.EXE", Variables.ExeFile);
        }

        [Fact]
        public void AddingIsRefusedWithoutANameOrFileOrForANameInUse()
        {
            string portal = Portal.New();
            // A game named Pong exists before the window opens, so the second add hits a name
            // already in use.
            Portal.Game("Pong", "ATARI", "pong.a26");
            string rom = Portal.EmptyFile("source/pong.a26");
            using (var launcher = new GameLauncher())
            using (Form gameAdd = OpenGameAdd(launcher))
            {
                Fill(gameAdd, "ATARI", "");
                Ui.AnswerDialog("Open", rom);
                Ui.Click(gameAdd, "GameFileButton");
                Ui.Click(gameAdd, "AddGameButton");
                Assert.Equal("Give the game a name and pick its game file first", Ui.Find<Label>(gameAdd, "GameAddedLabel").Text);

                // The same window is reused, and the game file picked above is still set.
                Fill(gameAdd, "ATARI", "Pong");
                Ui.Click(gameAdd, "AddGameButton");
                Assert.Equal("There is already a game called: Pong", Ui.Find<Label>(gameAdd, "GameAddedLabel").Text);
            }
            // Only the pre-made Pong config exists, and no ROM folder was created, so neither
            // refusal wrote anything.
            Assert.Equal(new[] { "Pong" }, Directory.GetDirectories(portal + "/GameConfigs").Select(Path.GetFileName));
            Assert.False(Directory.Exists(portal + "/Games/ATARI/Games"));
        }
    }
}
