/*
 * A window that lists the theme folders of the portal and lets the user pick one, change its font
 * and colour values, and save or delete it. Picking a list entry loads that theme through
 * Functions, applies it at once, stores its name in Variables and saves the portal config so the
 * pick persists. Value buttons edit Variables fields by reflection and reapply them. Save and
 * delete refill the list so it matches the folders on disk. The three mouse handlers share
 * mouseDown and lastLocation to drag the form by its body.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace PririTo
{
    /// <summary>
    /// Lists, loads, edits, saves and deletes the themes in Source\Themes; the picked theme
    /// becomes the portal's theme.
    /// </summary>
    public partial class Theme : Form
    {
        /// <summary>
        /// True only between MouseDown and MouseUp, and MouseMove moves the form only while it is
        /// set.
        /// </summary>
        private bool mouseDown;
        /// <summary>
        /// The grab point in client coordinates, so the same point of the form stays under the
        /// pointer while dragging.
        /// </summary>
        private Point lastLocation;

        public Theme()
        {
            InitializeComponent();
            // The theme keeps colours as HTML strings such as "#112233".
            BackColor = ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            ThemeListFill();
        }

        /// <summary>
        /// Each folder of Source\Themes that holds a Theme.xml is a theme.
        /// </summary>
        private void ThemeListFill()
        {
            // Cleared first so that refilling after a save or delete does not list a theme twice.
            ThemeList.Items.Clear();
            // GetDirectories throws if Source\Themes is missing, so this window needs that folder
            // to exist.
            foreach (string folder in Directory.GetDirectories(Variables.GamePortalPath + @"\Source\Themes"))
            {
                if (File.Exists(folder + @"\Theme.xml"))
                {
                    // Only the folder name is listed, and the handlers pass it to Functions as the
                    // theme name.
                    ThemeList.Items.Add(new DirectoryInfo(folder).Name);
                }
            }
        }

        private void ThemeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no item selected there is nothing to load.
            if (ThemeList.SelectedItem == null)
            {
                return;
            }
            ThemeNameBox.Text = (string)ThemeList.SelectedItem;
            ThemeReplyLabel.Text = Functions.ThemeLoadFileXML(ThemeNameBox.Text);
            // The theme is applied before its name is stored and the portal config is saved, so
            // the saved config names a theme that has loaded.
            Functions.ThemeMainApply();
            Variables.ThemeName = ThemeNameBox.Text;
            Functions.PortalConfigSaveXML();
        }

        /// <summary>
        /// Each value button's Tag names the Variables field it changes: fonts through a
        /// FontDialog, colours through Functions.ChangeColour. The launcher shows the change at once.
        /// </summary>
        private void ThemeValue_Click(object sender, EventArgs e)
        {
            // The Tag must name a public static string field of Variables. Otherwise GetField
            // returns null or the cast fails, and the click throws.
            FieldInfo themeValue = typeof(Variables).GetField((string)((Control)sender).Tag);
            string value = (string)themeValue.GetValue(null);
            // Fields whose names end in "Font" hold a font in invariant form, such as "Arial,
            // 12pt". All other fields are treated as colours.
            if (themeValue.Name.EndsWith("Font"))
            {
                FontConverter converter = new FontConverter();
                using (FontDialog fontDialog = new FontDialog())
                {
                    fontDialog.Font = converter.ConvertFromInvariantString(value) as Font;
                    if (fontDialog.ShowDialog() == DialogResult.OK)
                    {
                        // If the dialog is cancelled, value keeps the old font string.
                        value = converter.ConvertToInvariantString(fontDialog.Font);
                    }
                }
            }
            else
            {
                // A null result from ChangeColour keeps the old colour.
                value = Functions.ChangeColour(value) ?? value;
            }
            themeValue.SetValue(null, value);
            Functions.ThemeMainApply();
        }

        private void SaveThemeButton_Click(object sender, EventArgs e)
        {
            // An empty name is refused before Functions sees it, and the list stays as it is.
            if (ThemeNameBox.Text == "")
            {
                MessageBox.Show("Give the Theme a name first.", "Save Theme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ThemeReplyLabel.Text = Functions.ThemeSaveFileXML(ThemeNameBox.Text);
            ThemeListFill();
        }

        private void DeleteThemeButton_Click(object sender, EventArgs e)
        {
            if (ThemeNameBox.Text == "")
            {
                MessageBox.Show("Give the Theme a name first.", "Delete Theme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ThemeReplyLabel.Text = Functions.ThemeDeleteFile(ThemeNameBox.Text);
            ThemeListFill();
        }

        private void YeyeTheme_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Theme_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void Theme_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // The new position is the old position plus the pointer's offset from the grab
                // point. For example, if the form was grabbed at (10,5) and the pointer is now at
                // (15,5), the form moves 5 px right. Update repaints at once.
                this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                this.Update();
            }
        }

        private void Theme_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }
    }
}
