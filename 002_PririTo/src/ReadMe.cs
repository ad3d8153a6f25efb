/*
 * Shows a borderless window with the readme text from the embedded resources, colored by the
 * current theme, which its one button closes. The window has no title bar, so the form, the logo
 * and the icon are all drag surfaces that share one drag state. Mouse-down records where the press
 * happened, mouse-move shifts the window by how far the cursor has moved from that point, and
 * mouse-up ends the drag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PririTo
{
    public partial class ReadMe : Form
    {
        /// <summary>
        /// Set from press to release on any drag surface; the three handler sets share it.
        /// </summary>
        bool mouseDown;
        /// <summary>
        /// Press point, relative to the control that was pressed.
        /// </summary>
        private Point lastLocation;
        
        public ReadMe()
        {
            InitializeComponent();
            // Theme colors are HTML color strings in Variables, so the theme has to be loaded
            // before this form is built.
            BackColor = ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            ReadMeTextbox.BackColor = ColorTranslator.FromHtml(Variables.ThemeGameListBackColor);
            ReadMeTextbox.ForeColor = ColorTranslator.FromHtml(Variables.ThemeGameListFontColor);
        }

        private void ReadMe_Load(object sender, EventArgs e)
        {
            ReadMeTextbox.Text = Properties.Resources.ReadmeTxt;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void ReadMe_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ReadMe_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // For example, with the form at (100,100), a press at (10,10) and the cursor now
                // at (15,12), the new location is (105,102). The pressed point is back under the
                // cursor, so lastLocation stays valid.
                this.Location = new Point(
                    (this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                this.Update();
            }
        }

        private void ReadMe_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        private void ReadmeLogoPic_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ReadmeLogoPic_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // e and lastLocation are both relative to the logo, so their difference is still
                // the cursor's movement.
                this.Location = new Point(
                    (this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                this.Update();
            }
        }

        private void ReadmeLogoPic_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        private void ReadmeIcon_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ReadmeIcon_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                this.Location = new Point(
                    (this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                this.Update();
            }
        }

        private void ReadmeIcon_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }
    }
}
