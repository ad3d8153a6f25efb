/*
 * Checks the Theme window opened from the launcher. Picked colours and fonts apply to the launcher
 * at once, SaveThemeButton writes a theme under Source/Themes, selecting a theme loads it, and
 * DeleteThemeButton removes it. Dialog answers, including the picked Color or Font, are handed to
 * Ui.AnswerDialog before the click that raises the dialog.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using PririTo;
using Xunit;

namespace Programs.Tests
{
    public class ThemeTests
    {
        static Form OpenTheme(GameLauncher launcher)
        {
            Ui.Click(launcher, "ButtonTheme");
            return Ui.OpenForm("Theme");
        }

        /// <summary>
        /// Names in ThemeList, used to check what saving and deleting changed.
        /// </summary>
        static string[] Themes(Form theme)
        {
            return Ui.Find<ListBox>(theme, "ThemeList").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void EditedThemeIsAppliedSavedAndLoadedAsThePortalsTheme()
        {
            string portal = Portal.New();
            using (var launcher = new GameLauncher())
            using (Form theme = OpenTheme(launcher))
            {
                Ui.AnswerDialog("OK", Color.FromArgb(0x12, 0x34, 0x56));
                Ui.Click(theme, "ThemeMainBackColorButton");
                Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), launcher.BackColor.ToArgb());
                Ui.AnswerDialog("OK", new Font(FontFamily.GenericMonospace, 12f));
                Ui.Click(theme, "ThemeCheatFontButton");
                Assert.Equal(12f, launcher.CheatsBox.Font.Size);

                // Saving under a new name needs no confirmation and adds the name to the list.
                Ui.Find<TextBox>(theme, "ThemeNameBox").Text = "Blue";
                Ui.Click(theme, "SaveThemeButton");
                Assert.Equal("XML file saved successfully.", Ui.Find<Label>(theme, "ThemeReplyLabel").Text);
                Assert.Contains("Blue", Themes(theme));

                // Selecting Default brings back its black back colour. Selecting Blue restores
                // both the colour and the 12 pt cheat font, which shows the font was saved too.
                Ui.Find<ListBox>(theme, "ThemeList").SelectedItem = "Default";
                Assert.Equal(Color.Black.ToArgb(), launcher.BackColor.ToArgb());
                Ui.Find<ListBox>(theme, "ThemeList").SelectedItem = "Blue";
                Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), launcher.BackColor.ToArgb());
                Assert.Equal(12f, launcher.CheatsBox.Font.Size);
            }
            // Read after the using block has closed the forms: ThemeName in PortalConfig.xml is
            // now Blue.
            var config = new XmlDocument();
            config.Load(portal + "/Source/PortalConfig.xml");
            Assert.Equal("Blue", config.SelectSingleNode("PortalConfig/Theme/ThemeName").InnerText);
        }

        [Fact]
        public void SavingAsksBeforeOverwritingAndNeedsAName()
        {
            string portal = Portal.New();
            using (var launcher = new GameLauncher())
            using (Form theme = OpenTheme(launcher))
            {
                // Saving over an existing name asks first. Yes rewrites Default unchanged to give
                // a baseline file; after a red change, No leaves that file as it was, and the
                // reply names Default.
                Ui.Find<TextBox>(theme, "ThemeNameBox").Text = "Default";
                Ui.AnswerDialog("Yes");
                Ui.Click(theme, "SaveThemeButton");
                string savedTheme = File.ReadAllText(portal + "/Source/Themes/Default/Theme.xml");
                Ui.AnswerDialog("OK", Color.Red);
                Ui.Click(theme, "ThemeMainBackColorButton");
                Ui.AnswerDialog("No");
                Ui.Click(theme, "SaveThemeButton");
                Assert.Equal("Theme changes made to: Default", Ui.Find<Label>(theme, "ThemeReplyLabel").Text);
                Assert.Equal(savedTheme, File.ReadAllText(portal + "/Source/Themes/Default/Theme.xml"));

                // An empty name gets an OK dialog and adds no theme.
                Ui.Find<TextBox>(theme, "ThemeNameBox").Text = "";
                Ui.AnswerDialog("OK");
                Ui.Click(theme, "SaveThemeButton");
                Assert.Equal(new[] { "Default" }, Themes(theme));
            }
        }

        [Fact]
        public void DeleteRemovesTheTheme()
        {
            string portal = Portal.New();
            using (var launcher = new GameLauncher())
            using (Form theme = OpenTheme(launcher))
            {
                // Deleting twice with Old still in the name box: the first removes it, the second
                // reply starts with a failure message, and saving under the same name brings it
                // back.
                Ui.Find<TextBox>(theme, "ThemeNameBox").Text = "Old";
                Ui.Click(theme, "SaveThemeButton");
                Assert.Contains("Old", Themes(theme));
                Ui.Click(theme, "DeleteThemeButton");
                Assert.Equal("Deleted Theme: Old", Ui.Find<Label>(theme, "ThemeReplyLabel").Text);
                Assert.DoesNotContain("Old", Themes(theme));
                Ui.Click(theme, "DeleteThemeButton");
                Assert.StartsWith("Failed to Delete Theme: Old", Ui.Find<Label>(theme, "ThemeReplyLabel").Text);
                Ui.Click(theme, "SaveThemeButton");
                Assert.Equal("XML file saved successfully.", Ui.Find<Label>(theme, "ThemeReplyLabel").Text);
                Assert.Contains("Old", Themes(theme));
            }
        }
    }
}
