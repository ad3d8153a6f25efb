/*
 * Starts the launcher. It sets up WinForms rendering, loads the portal config and then the theme,
 * and runs the GameLauncher form on this thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace PririTo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Functions.PortalConfigLoadXML();

            Functions.ThemeLoadFileXML(Variables.ThemeName);
            Application.Run(new GameLauncher());
        }
    }
}
