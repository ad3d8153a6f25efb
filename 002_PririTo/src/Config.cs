/*
 * Runs the portal's settings window. It reads shared settings held as strings on Variables and
 * shows them as on/off pictures, sliders and text boxes, then writes user changes back. Each
 * toggle flips one Variables string, swaps its picture between the SoundOn and SoundOff resources,
 * may play a click, and calls Functions.PortalConfigSaveXML straight away. Resolution works
 * differently: the sliders only fill the text boxes, and Apply alone pushes those numbers into
 * Variables and resizes GameLauncher.instance, without a save call. The form and several header
 * pictures share one drag state, mouseDown and lastLocation, so the borderless window can be
 * moved. The YeyeConfig button closes the window and also acts as a status line that the hover
 * handlers rewrite.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace PririTo
{
    public partial class Config : Form
    {
        // define an instance level variable named mouseDown
        private bool mouseDown;

        // define a Point named lastLocation
        private Point lastLocation;
        public Config()
        {
            // InitializeComponent must run first, because every control field is null until it
            // builds them. The designer gives each toggle its off or resource picture, so the code
            // below only has to switch pictures for settings that are on.
            InitializeComponent();
            // The theme colour is stored as an HTML-style colour string and converted with
            // ColorTranslator.FromHtml. The sliders and text boxes get the same colour so they
            // blend into the form instead of keeping the designer's black.
            BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeMainBackColor);  // Form Backcolor
            trackBarHeight.BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            trackBarWidth.BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            textBoxHeight.BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            textBoxWidth.BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeMainBackColor);

            // Set variables
            if (Variables.PlatformOnOffAmiga == "ON")
            {
                // Only the exact string ON switches a picture to SoundOn. Any other value,
                // including lower case or an empty string, leaves the picture the designer
                // assigned.
                ConfigPlatformOnOffAmiga.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffAtari == "ON")
            {
                ConfigPlatformOnOffAtari.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffC64 == "ON")
            {
                ConfigPlatformOnOffC64.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffDOS == "ON")
            {
                ConfigPlatformOnOffDOS.Image = Properties.Resources.SoundOn;
            }
            if(Variables.PlatformOnOffNES == "ON")
            {
                // The NES, SNES, Genesis and Dreamcast toggles start from pictures loaded out of
                // the form's own resource file rather than SoundOff, but an ON value replaces them
                // in the same way.
                ConfigPlatformOnOffNES.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffSNES == "ON")
            {
                ConfigPlatformOnOffSNES.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffN64 == "ON")
            {
                ConfigPlatformOnOffN64.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffSegaGenesis == "ON")
            {
                ConfigPlatformOnOffSEGAGenesis.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffSegaDreamcast == "ON")
            {
                ConfigPlatformOnOffSEGADreamcast.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PlatformOnOffWIN == "ON")
            {
                ConfigPlatformOnOffWIN.Image = Properties.Resources.SoundOn;
            }
            if (Variables.PortalSound == "ON")
            {
                // Portal sound shares the ON/OFF convention with the platform flags, and
                // SoundOnOff shows SoundOn only for exact ON.
                SoundOnOff.Image = Properties.Resources.SoundOn;
            }
            // Save on exit uses the strings 1 and 0 rather than ON and OFF, and only 1 shows the
            // on picture.
            if (Variables.PortalResolutionSaveOnExit == "1")
            {
                SaveOnExitOnOff.Image = Properties.Resources.SoundOn;
            }

            // Set width
            trackBarWidth.Minimum = 965;
            // Maximum follows the primary screen only, so on a 1920-pixel-wide display the slider
            // spans 965..1920. If the screen is narrower than 965, Maximum is raised to match
            // Minimum and the slider can only sit at 965. Screen bounds are read once at
            // construction. Moving to another monitor later does not change the slider limits.
            trackBarWidth.Maximum = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            // The text box shows the stored string unchanged, so a stored MAX appears as the word
            // MAX while the slider below needs a number.
            textBoxWidth.Text = Variables.PortalResolutionWidth;

            // MAX has no numeric form, so the width slider is parked at its minimum of 965.
            if (Variables.PortalResolutionWidth == "MAX")
            {
                trackBarWidth.Value = 965;
            }
            else
            {
                // Any other stored width must parse as an integer within Minimum..Maximum before
                // it can become the slider Value. For example, a stored 1280 on a 1920-wide
                // primary screen puts the slider at 1280 in the range 965..1920.
                trackBarWidth.Value = Convert.ToInt32(Variables.PortalResolutionWidth);
            }

            // Set height
            trackBarHeight.Minimum = 645;
            // Height follows the primary screen the same way, so on a 1080-pixel-tall screen the
            // slider spans 645..1080.
            trackBarHeight.Maximum = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            // As with width, the box shows the raw stored text, and Apply later reads this box
            // rather than the slider.
            textBoxHeight.Text = Variables.PortalResolutionHeight;

            if (Variables.PortalResolutionHeight == "MAX")
            {
                trackBarHeight.Value = 646;
            }
            else
            {
                // A stored numeric height must parse as an integer inside the slider range before
                // it can be assigned.
                trackBarHeight.Value = Convert.ToInt32(Variables.PortalResolutionHeight);
            }

        }

        /// <summary>
        /// Closing ends only this window. Toggle changes have already been saved on each click, and
        /// an applied resolution stays in Variables.
        /// </summary>
        private void YeyeConfig_Click(object sender, EventArgs e)
        {
            // Back to the Portal
            Close();
        }

        private void ResetConfigToDefault_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user answers Yes. Choosing No or closing the box leaves
            // every setting and picture as it was.
            DialogResult Answer = MessageBox.Show("Reset Config to Default?\n\nUnsaved Theme settings will also be lost!", "Reset Config", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

            if (Answer == DialogResult.Yes)
            {
                // The order matters: Variables are set first, then saved, and only then are the
                // pictures and sliders refreshed. If anything throws, the catch shows the message
                // in the status line, and the steps after the failing one do not run.
                try
                {
                    // Reset config to default
                    Variables.PortalResolutionSaveOnExit = "0";
                    // The default 965 by 645 matches the form's designed client size and the
                    // minimums given to both sliders.
                    Variables.PortalResolutionWidth = "965";
                    Variables.PortalResolutionHeight = "645";
                    // Every platform flag is set back to ON, so all platforms are shown again
                    // after a reset.
                    Variables.PlatformOnOffAmiga = "ON";
                    Variables.PlatformOnOffAtari = "ON";
                    Variables.PlatformOnOffC64 = "ON";
                    Variables.PlatformOnOffDOS = "ON";
                    Variables.PlatformOnOffNES = "ON";
                    Variables.PlatformOnOffSNES = "ON";
                    Variables.PlatformOnOffN64 = "ON";
                    Variables.PlatformOnOffSegaGenesis = "ON";
                    Variables.PlatformOnOffSegaDreamcast = "ON";
                    Variables.PlatformOnOffWIN = "ON";
                    Variables.PortalSound = "ON";
                    // The theme name and the four placeholder texts are reset here as well, which
                    // is why the prompt warns that unsaved theme settings are lost.
                    Variables.ThemeName = "Default";
                    Variables.TextNoControls = "No Controls.txt file provided";
                    Variables.TextNoGameTips = "No GameTips.txt file provided";
                    Variables.TextNoHighscore = "No Highscore.txt file provided";
                    Variables.TextNoCheats = "No Cheats.txt file provided";
                    
                    // Save new values
                    Functions.PortalConfigSaveXML();

                    // Reset pictures
                    ConfigPlatformOnOffAmiga.Image = Properties.Resources.SoundOn;
                    // The pictures are set directly to match the defaults just written, rather
                    // than reread from Variables.
                    ConfigPlatformOnOffAtari.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffC64.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffDOS.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffNES.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffSNES.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffN64.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffSEGAGenesis.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffSEGADreamcast.Image = Properties.Resources.SoundOn;
                    ConfigPlatformOnOffWIN.Image = Properties.Resources.SoundOn;
                    SoundOnOff.Image = Properties.Resources.SoundOn;
                    // Save on exit was reset to 0 above, so its picture goes off while every other
                    // toggle goes on.
                    SaveOnExitOnOff.Image = Properties.Resources.SoundOff;

                    // Reset the resolution shown, which Apply reads back
                    textBoxWidth.Text = Variables.PortalResolutionWidth;
                    // The text boxes are filled explicitly because setting a slider Value from
                    // code does not raise Scroll, so the boxes would not update by themselves.
                    textBoxHeight.Text = Variables.PortalResolutionHeight;
                    // Both values equal the slider minimums set in the constructor.
                    trackBarWidth.Value = 965;
                    trackBarHeight.Value = 645;

                    // Confirm reset
                    YeyeConfig.Text = "Config reset to Default";
                }

                catch (Exception f)
                {
                    // Error handling
                    YeyeConfig.Text = "Error resetting! (Error: " + f.Message + ")";
                }
            }
            
        }

        /// <summary>
        /// Sound toggle: any value other than exactly OFF counts as on and switches to OFF. Unlike
        /// the platform toggles, it calls PlaySound in both directions without checking PortalSound
        /// first.
        /// </summary>
        private void SoundOff_Click(object sender, EventArgs e)
        {
            if (Variables.PortalSound == "OFF")
            {
                Variables.PortalSound = "ON";
                SoundOnOff.Image = Properties.Resources.SoundOn;
                Functions.PlaySound("ON");
            }
            else
            {
                Variables.PortalSound = "OFF";
                SoundOnOff.Image = Properties.Resources.SoundOff;
                Functions.PlaySound("OFF");
            }
            // The save runs after either branch, so each click is written out.
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// Platform toggle pattern, repeated for each platform below: OFF becomes ON, and any other
        /// value becomes OFF. The picture follows the new value, a click plays only while portal
        /// sound is ON, and the config is saved immediately.
        /// </summary>
        private void ConfigPlatformOnOffAmiga_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffAmiga == "OFF")
            {
                Variables.PlatformOnOffAmiga = "ON";
                ConfigPlatformOnOffAmiga.Image = Properties.Resources.SoundOn;
                // Checking PortalSound keeps the click silent when the user has muted the portal.
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffAmiga = "OFF";
                ConfigPlatformOnOffAmiga.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            // The save is reached from both branches, so the flag is written whichever way it
            // flipped.
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the Atari flag.
        /// </summary>
        private void ConfigPlatformOnOffAtari_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffAtari == "OFF")
            {
                Variables.PlatformOnOffAtari = "ON";
                ConfigPlatformOnOffAtari.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffAtari = "OFF";
                ConfigPlatformOnOffAtari.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the C64 flag.
        /// </summary>
        private void ConfigPlatformOnOffC64_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffC64 == "OFF")
            {
                Variables.PlatformOnOffC64 = "ON";
                ConfigPlatformOnOffC64.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffC64 = "OFF";
                ConfigPlatformOnOffC64.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the DOS flag.
        /// </summary>
        private void ConfigPlatformOnOffDOS_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffDOS == "OFF")
            {
                Variables.PlatformOnOffDOS = "ON";
                ConfigPlatformOnOffDOS.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffDOS = "OFF";
                ConfigPlatformOnOffDOS.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the NES flag.
        /// </summary>
        private void ConfigPlatformOnOffNES_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffNES == "OFF")
            {
                Variables.PlatformOnOffNES = "ON";
                ConfigPlatformOnOffNES.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffNES = "OFF";
                ConfigPlatformOnOffNES.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the SNES flag.
        /// </summary>
        private void ConfigPlatformOnOffSNES_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffSNES == "OFF")
            {
                Variables.PlatformOnOffSNES = "ON";
                ConfigPlatformOnOffSNES.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffSNES = "OFF";
                ConfigPlatformOnOffSNES.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the N64 flag.
        /// </summary>
        private void ConfigPlatformOnOffN64_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffN64 == "OFF")
            {
                Variables.PlatformOnOffN64 = "ON";
                ConfigPlatformOnOffN64.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffN64 = "OFF";
                ConfigPlatformOnOffN64.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the Genesis flag, whose Variables name uses the
        /// spelling SegaGenesis.
        /// </summary>
        private void ConfigPlatformOnOffSEGAGenesis_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffSegaGenesis == "OFF")
            {
                Variables.PlatformOnOffSegaGenesis = "ON";
                ConfigPlatformOnOffSEGAGenesis.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffSegaGenesis = "OFF";
                ConfigPlatformOnOffSEGAGenesis.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the Dreamcast flag, stored as
        /// PlatformOnOffSegaDreamcast.
        /// </summary>
        private void ConfigPlatformOnOffSEGADreamcast_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffSegaDreamcast == "OFF")
            {
                Variables.PlatformOnOffSegaDreamcast = "ON";
                ConfigPlatformOnOffSEGADreamcast.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffSegaDreamcast = "OFF";
                ConfigPlatformOnOffSEGADreamcast.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// The same toggle pattern applies to the Windows games flag.
        /// </summary>
        private void ConfigPlatformOnOffWIN_Click(object sender, EventArgs e)
        {
            if (Variables.PlatformOnOffWIN == "OFF")
            {
                Variables.PlatformOnOffWIN = "ON";
                ConfigPlatformOnOffWIN.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PlatformOnOffWIN = "OFF";
                ConfigPlatformOnOffWIN.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }
        /// <summary>
        /// Opens the platform's game folder under the portal path. For example, a GamePortalPath of
        /// D:\Portal gives D:\Portal\Games\Amiga. The other platform pictures follow the same
        /// pattern with their own folder names.
        /// </summary>
        private void ConfigPlatformAmiga_Click(object sender, EventArgs e)
        {
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Amiga");
        }

        private void ConfigPlatformAmiga_MouseHover(object sender, EventArgs e)
        {
            // Hover text goes to the YeyeConfig button, which doubles as the window's status line.
            // The matching leave handler restores the default caption.
            YeyeConfig.Text = "Open Amiga Folder";
        }

        private void ConfigPlatformAmiga_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformAtari_Click(object sender, EventArgs e)
        {
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Atari");
        }

        private void ConfigPlatformAtari_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Atari Folder";
        }

        private void ConfigPlatformAtari_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformC64_Click(object sender, EventArgs e)
        {
            // Folder names do not always match the control names: C64 opens Commodore 64, and NES
            // opens Nintendo.
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Commodore 64");
        }

        private void ConfigPlatformC64_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Commodore 64 Folder";
        }

        private void ConfigPlatformC64_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformDOS_Click(object sender, EventArgs e)
        {
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\DOS");
        }

        private void ConfigPlatformDOS_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open DOS Folder";
        }

        private void ConfigPlatformDOS_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformNES_Click(object sender, EventArgs e)
        {
            // NES games live in a folder called Nintendo, separate from Super Nintendo and
            // Nintendo 64.
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Nintendo");
        }

        private void ConfigPlatformNES_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Nintendo Folder";
        }

        private void ConfigPlatformNES_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformSNES_Click(object sender, EventArgs e)
        {
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Super Nintendo");
        }

        private void ConfigPlatformSNES_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Super Nintendo Folder";
        }

        private void ConfigPlatformSNES_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformN64_Click(object sender, EventArgs e)
        {
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Nintendo 64");
        }

        private void ConfigPlatformN64_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Nintendo 64 Folder";
        }

        private void ConfigPlatformN64_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformSEGAGenesis_Click(object sender, EventArgs e)
        {
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Sega Genesis");
        }

        private void ConfigPlatformSEGAGenesis_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Sega Genesis Folder";
        }

        private void ConfigPlatformSEGAGenesis_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformSEGADreamcast_Click(object sender, EventArgs e)
        {
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\Sega Dreamcast");
        }

        private void ConfigPlatformSEGADreamcast_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Sega Dreamcast Folder";
        }

        private void ConfigPlatformSEGADreamcast_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPlatformWIN_Click(object sender, EventArgs e)
        {
            // Windows games live in a folder named WIN.
            Functions.OpenFolder(Variables.GamePortalPath + "\\Games\\WIN");
        }

        private void ConfigPlatformWIN_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Open Windows Folder";
        }

        private void ConfigPlatformWIN_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkWinUAE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each link passes a stored Variables string to Process.Start. No exception is caught
            // in these handlers, so a failed start escapes the click handler.
            System.Diagnostics.Process.Start(Variables.WinUAE);
        }

        private void ConfigLinkAmigaForever_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.AmigaForever);
        }

        private void ConfigLinkStella_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.STELLA);
        }

        private void ConfigLinkVICE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.VICE);
        }

        private void ConfigLinkDOSBox_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.DOSBox);
        }

        private void ConfigLinkMesen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.Mesen);
        }

        private void ConfigLinkSnes9x_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.Snes9x);
        }

        private void ConfigLinkProject64_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.Project64);
        }

        private void ConfigLinkKegaFusion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.KegaFusion);
        }

        private void ConfigLinkREDREAM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Variables.REDREAM);
        }
        
        private void Config_MouseDown(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = true;
            // e.Location is relative to the control that got the press, here the form's client
            // area. Dragging relies on the later moves using the same frame.
            lastLocation = e.Location;
        }

        private void Config_MouseMove(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            if (mouseDown)
            {
                // New position = old position plus the pointer's movement since the press. For
                // example, with a press at (10, 20), the pointer now at (15, 22) and the form at
                // (100, 100), the form moves to (105, 102). The client area moves with it, so the
                // pointer is back near (10, 20) and each move applies only the new step.
                this.Location =
                    new Point((this.Location.X - lastLocation.X) + e.X,
                        (this.Location.Y - lastLocation.Y) + e.Y);

                // Update repaints at once so the window does not visibly lag behind the pointer
                // during a drag.
                this.Update();
            }
        }

        /// <summary>
        /// Releasing ends the drag; without it, every later mouse move would keep shifting the
        /// window.
        /// </summary>
        private void Config_MouseUp(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = false;
        }

        /// <summary>
        /// A PictureBox receives its own mouse events, so pressing on the logo would never reach
        /// the form's handlers. The logo therefore repeats them and shares mouseDown and
        /// lastLocation with the form.
        /// </summary>
        private void ConfigLogoPic_MouseDown(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ConfigLogoPic_MouseMove(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            if (mouseDown)
            {
                // The arithmetic is the same as the form's: e is relative to the logo, which moves
                // with the form, so the offset stays consistent.
                this.Location =
                    new Point((this.Location.X - lastLocation.X) + e.X,
                        (this.Location.Y - lastLocation.Y) + e.Y);

                this.Update();
            }
        }

        private void ConfigLogoPic_MouseUp(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = false;
        }

        /// <summary>
        /// The platforms header picture can also start a drag.
        /// </summary>
        private void ConfigPicPlatforms_MouseDown(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ConfigPicPlatforms_MouseMove(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            if (mouseDown)
            {
                this.Location =
                    new Point((this.Location.X - lastLocation.X) + e.X,
                        (this.Location.Y - lastLocation.Y) + e.Y);

                this.Update();
            }
        }

        private void ConfigPicPlatforms_MouseUp(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = false;
        }

        /// <summary>
        /// The sound header picture can also start a drag.
        /// </summary>
        private void ConfigPicSound_MouseDown(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ConfigPicSound_MouseMove(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            if (mouseDown)
            {
                this.Location =
                    new Point((this.Location.X - lastLocation.X) + e.X,
                        (this.Location.Y - lastLocation.Y) + e.Y);

                this.Update();
            }
        }

        private void ConfigPicSound_MouseUp(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = false;
        }

        /// <summary>
        /// The engines header picture, held in ConfigPicMics, can also start a drag.
        /// </summary>
        private void ConfigPicMics_MouseDown(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ConfigPicMics_MouseMove(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            if (mouseDown)
            {
                this.Location =
                    new Point((this.Location.X - lastLocation.X) + e.X,
                        (this.Location.Y - lastLocation.Y) + e.Y);

                this.Update();
            }
        }

        private void ConfigPicMics_MouseUp(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = false;
        }

        /// <summary>
        /// The icon in the top-left corner can also start a drag.
        /// </summary>
        private void ConfigIcon_MouseDown(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ConfigIcon_MouseMove(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            if (mouseDown)
            {
                this.Location =
                    new Point((this.Location.X - lastLocation.X) + e.X,
                        (this.Location.Y - lastLocation.Y) + e.Y);

                this.Update();
            }
        }

        private void ConfigIcon_MouseUp(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = false;
        }

        private void ResetToDefault_MouseHover(object sender, EventArgs e)
        {
            // Hover help for the reset button, restored by the leave handler below.
            YeyeConfig.Text = "Reset Config file to Default settings";
        }

        private void ResetToDefault_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPicPlatforms_MouseHover(object sender, EventArgs e)
        {
            // Hover captions on header pictures describe the section beneath them.
            YeyeConfig.Text = "Show or Hide Platforms";
        }

        private void ConfigPicPlatforms_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPicSound_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Enable or Disable Portal Sounds";
        }

        private void ConfigPicSound_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPicMics_MouseHover(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Download Platform Engines";
        }

        private void ConfigPicMics_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkWinUAE_MouseHover(object sender, EventArgs e)
        {
            // Link hovers also set the form cursor to Hand.
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Amiga Emulator download";
        }

        private void ConfigLinkWinUAE_MouseLeave(object sender, EventArgs e)
        {
            // The leave handler sets the form cursor to Default, replacing the Hand cursor the
            // form was designed with. After any link has been left, the rest of the form shows the
            // default arrow.
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkAmigaForever_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            // The Amiga Forever link is described as a place to buy ROM files, not as an emulator
            // download.
            YeyeConfig.Text = "Buy Amiga ROM files";
        }

        private void ConfigLinkAmigaForever_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkStella_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Atari Emulator download";
        }

        private void ConfigLinkStella_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkVICE_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Commodore Emulator download";
        }

        private void ConfigLinkVICE_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkDOSBox_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "DOS Emulator download";
        }

        private void ConfigLinkDOSBox_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkMesen_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Nintendo Emulator download";
        }

        private void ConfigLinkMesen_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkSnes9x_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Super Nintendo Emulator download";
        }

        private void ConfigLinkSnes9x_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkProject64_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Nintento 64 Emulator download";
        }

        private void ConfigLinkProject64_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkKegaFusion_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Sega Genesis Emulator download";
        }

        private void ConfigLinkKegaFusion_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigLinkREDREAM_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Sega Dreamcast Emulator download";
        }

        private void ConfigLinkREDREAM_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }
        private void ConfigLinkMELMERENUpdate_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            YeyeConfig.Text = "Game Portal Site";
        }

        private void ConfigLinkMELMERENUpdate_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void trackBarHeight_Scroll(object sender, EventArgs e)
        {
            // Dragging the slider copies its value into the text box. Typing in the box does not
            // move the slider back, and Apply reads only the boxes.
            textBoxHeight.Text = trackBarHeight.Value.ToString();
        }

        private void trackBarWidth_Scroll(object sender, EventArgs e)
        {
            // The width slider's LargeChange is 1, so clicking its track steps one pixel at a
            // time.
            textBoxWidth.Text = trackBarWidth.Value.ToString();
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            // Both text boxes must hold whole numbers. Text such as "MAX" or "abc" is refused
            // before the shared settings are touched. Typed values skip the slider's range
            // limits, so any size can be requested.
            int width, height;
            if (!int.TryParse(textBoxWidth.Text, out width) || !int.TryParse(textBoxHeight.Text, out height))
            {
                YeyeConfig.Text = "Width and Height must be whole numbers";
                return;
            }
            // Variables keep the text exactly as typed, and the launcher gets the parsed numbers.
            // PortalConfigSaveXML is not called here, unlike in the toggles.
            Variables.PortalResolutionWidth = textBoxWidth.Text;
            Variables.PortalResolutionHeight = textBoxHeight.Text;

            // GameLauncher.instance must already exist. For example, a width of 1280 and a height
            // of 720 resize it at once to 1280 by 720.
            GameLauncher.instance.Size = new System.Drawing.Size(width, height);
        }

        /// <summary>
        /// Save-on-exit toggle: exactly 0 becomes 1, and any other value becomes 0. Like the
        /// platform toggles, it clicks only while portal sound is ON and saves immediately.
        /// </summary>
        private void SaveOnExitOnOff_Click(object sender, EventArgs e)
        {
            if (Variables.PortalResolutionSaveOnExit == "0")
            {
                Variables.PortalResolutionSaveOnExit = "1";
                SaveOnExitOnOff.Image = Properties.Resources.SoundOn;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("ON");
                }
            }
            else
            {
                Variables.PortalResolutionSaveOnExit = "0";
                SaveOnExitOnOff.Image = Properties.Resources.SoundOff;
                if (Variables.PortalSound == "ON")
                {
                    Functions.PlaySound("OFF");
                }
            }
            Functions.PortalConfigSaveXML();
        }

        private void ConfigPicResolution_MouseHover(object sender, EventArgs e)
        {
            // Hover help for the resolution section header.
            YeyeConfig.Text = "Change Resolution of the Game Portal";
        }

        private void ConfigPicResolution_MouseLeave(object sender, EventArgs e)
        {
            YeyeConfig.Text = "Yeye, just let me play!";
        }

        private void ConfigPicResolution_MouseUp(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = false;
        }

        /// <summary>
        /// The resolution header picture joins the shared drag handling with the same two fields.
        /// </summary>
        private void ConfigPicResolution_MouseDown(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void ConfigPicResolution_MouseMove(object sender, MouseEventArgs e)
        {
            // Standard functions to make the config panel movable
            if (mouseDown)
            {
                // Same move arithmetic, relative to the resolution picture, which travels with the
                // form.
                this.Location =
                    new Point((this.Location.X - lastLocation.X) + e.X,
                        (this.Location.Y - lastLocation.Y) + e.Y);

                this.Update();
            }
        }
    }
}
