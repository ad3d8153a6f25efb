/*
 * Shows a borderless changelog window, recolored from the theme values in Variables and filled
 * from Source\Changelog.txt under GamePortalPath, or with a missing-file notice. With no title
 * bar, the form and logo picture share the mouseDown flag and lastLocation to let the user drag
 * the window, and the button closes it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;


namespace PririTo
{
    public partial class ChangeLog : Form
    {
        /// <summary>
        /// True between a press and release on the form or logo; mouse moves reposition the window
        /// only then.
        /// </summary>
        bool mouseDown;
        private Point lastLocation;
        public ChangeLog()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the theme colors replace the designer's black and
            // white.
            BackColor = ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            ChangelogTextbox.BackColor = ColorTranslator.FromHtml(Variables.ThemeGameListBackColor);
            ChangelogTextbox.ForeColor = ColorTranslator.FromHtml(Variables.ThemeGameListFontColor);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ChangeLog_Load(object sender, EventArgs e)
        {
            if (File.Exists(Variables.GamePortalPath + @"\Source\Changelog.txt"))
            {
                using (StreamReader reader = new StreamReader(Variables.GamePortalPath + @"\Source\Changelog.txt"))
                {
                    ChangelogTextbox.Text = reader.ReadToEnd();
                }
            }
            else
            {
                ChangelogTextbox.Text = "\n\n\n\n\n\n\tSystem Message:\n\n\n\nOhhh noes! File is missing:\n"
                    + Variables.GamePortalPath + @"\Source\Changelog.txt" + "\n\n\n Did you mess with my files?";
            }
        }
        private void ChangeLog_MouseDown(object sender, MouseEventArgs e)
        {
            this.mouseDown = true;
            this.lastLocation = e.Location;
        }

        private void ChangeLog_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.mouseDown)
            {
                // Shifts the window by the cursor's movement since the press: pressed at (10,5),
                // now at (14,8), so the window moves by (4,3).
                this.Location = new Point((this.Location.X - this.lastLocation.X) + e.X, (this.Location.Y - this.lastLocation.Y) + e.Y);
                this.Update();
            }
        }

        private void ChangeLog_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        private void ChangelogLogoPic_MouseDown(object sender, MouseEventArgs e)
        {
            this.mouseDown = true;
            this.lastLocation = e.Location;
        }

        private void ChangelogLogoPic_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.mouseDown)
            {
                // Both points are relative to the picture box, so its offset within the form
                // cancels out.
                this.Location = new Point((this.Location.X - this.lastLocation.X) + e.X, (this.Location.Y - this.lastLocation.Y) + e.Y);
                this.Update();
            }
        }

        private void ChangelogLogoPic_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }
    }
}
