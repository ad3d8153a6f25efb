/*
 * Shows a borderless help window, colours it from the theme values in Variables, fills the text
 * box from resources on Load, closes on the button, and lets the user drag the window by the form
 * background or the logo. Both drag handler pairs share mouseDown and lastLocation.
 */
using System.Windows.Forms;
using System.Drawing;

namespace PririTo
{
    public partial class Help : Form
    {
        /// <summary>
        /// Set by either MouseDown handler and cleared by either MouseUp handler, so a drag started
        /// on one surface stops on release over either.
        /// </summary>
        private bool mouseDown;
        private Point lastLocation;

        public Help()
        {
            InitializeComponent();

            // Runs after InitializeComponent so these theme colours replace the designer's black
            // and white.
            this.BackColor = ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            HelpTextbox.BackColor = ColorTranslator.FromHtml(Variables.ThemeGameListBackColor);
            HelpTextbox.ForeColor = ColorTranslator.FromHtml(Variables.ThemeGameListFontColor);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void Help_Load(object sender, System.EventArgs e)
        {
            HelpTextbox.Text = Properties.Resources.HelpTxt;
        }

        private void Help_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void Help_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // Shifts the form by the pointer's movement since the press. Pressing at (10,5)
                // and moving to (14,7) moves the window by (4,2).
                this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                Update();
            }
        }

        private void Help_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        private void HelpLogoPic_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void HelpLogoPic_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
                Update();
            }
        }

        private void HelpLogoPic_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }
    }
}
