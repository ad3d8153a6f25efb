/*
 * Shows a borderless help window with a column of picture-box tabs on the left and ten stacked
 * WebBrowser panes on the right, only one of which is visible at a time. The constructor picks the
 * starting pane from a keyword. It then rewrites a shared stylesheet and ten HTML help pages under
 * the Source\HowTo folder of Variables.GamePortalPath, reads each page back, and hands its text to
 * the matching pane. Each tab click makes its pane the only visible one, and the hover handlers
 * switch the form cursor. Three sets of mouse handlers share one pressed flag and anchor point, so
 * the header images and the form background can drag the window, and the bottom button closes it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PririTo.Properties;

namespace PririTo
{
    /// <summary>
    /// Form with no border and no control box, so moving the window relies on the drag handlers
    /// below and closing it relies on the YeyeHowTo button. Every pane shares one location and
    /// size, so visibility alone decides which page the user sees.
    /// </summary>
    public class HowTo : Form
    {
        /// <summary>
        /// True between a MouseDown and the next MouseUp on the form background, pictureBoxHowTo or
        /// pictureBoxHowToIcon. All three MouseMove handlers read this one flag, so the window
        /// follows the pointer only while a button is held down on one of those surfaces.
        /// </summary>
        private bool mouseDown;

        /// <summary>
        /// Pointer position at press time, in the coordinates of whichever control received the
        /// MouseDown. MouseMove subtracts it from the current pointer position to get how far the
        /// pointer has travelled since the press.
        /// </summary>
        private Point lastLocation;

        /// <summary>
        /// Dispose releases this container only when it is non-null. InitializeComponent here does
        /// not fill it, so the child controls are released through the form's Controls collection
        /// when base.Dispose runs.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Full-width flat button along the bottom edge; its Click handler closes the form, which
        /// is the only close path on screen because ControlBox is false.
        /// </summary>
        private Button YeyeHowTo;

        /// <summary>
        /// Right strip of the white frame. Together with the L, T and B strips it draws a thin
        /// outline around the window, which has no border of its own.
        /// </summary>
        private PictureBox HowToOutlineR;

        /// <summary>
        /// Bottom strip of the frame, 3 pixels high, spanning the full 965-pixel width just below
        /// the close button.
        /// </summary>
        private PictureBox HowToOutlineB;

        private PictureBox HowToOutlineT;

        /// <summary>
        /// Left strip of the frame, 4 pixels wide where the other three strips are 3.
        /// </summary>
        private PictureBox HowToOutlineL;

        /// <summary>
        /// Small header image at the top left, and one of the two header surfaces wired to the drag
        /// handlers.
        /// </summary>
        private PictureBox pictureBoxHowToIcon;

        /// <summary>
        /// Wide header image beside the icon; its MouseDown, MouseMove and MouseUp events let the
        /// user drag the whole window from here.
        /// </summary>
        private PictureBox pictureBoxHowTo;

        /// <summary>
        /// Picture boxes like this one act as tabs. Each carries a platform or topic image and a
        /// Click handler that shows its matching WebBrowser pane.
        /// </summary>
        private PictureBox HowToButtonAmiga;

        private PictureBox HowToButtonAtari;

        private PictureBox HowToButtonC64;

        /// <summary>
        /// WebBrowser panes like this one each hold one generated help page as DocumentText. They
        /// all sit at the same position, so the constructor and the tab handlers always leave
        /// exactly one of them visible.
        /// </summary>
        private WebBrowser HowToWebAtari;

        private WebBrowser HowToWebC64;

        private WebBrowser HowToWebDOS;

        private WebBrowser HowToWebWIN;

        private PictureBox HowToButtonDOS;

        private PictureBox HowToButtonWIN;

        private WebBrowser HowToWebAmiga;

        private PictureBox HowToButtonSound;

        /// <summary>
        /// Top tab in the column; its pane is also the one shown when no keyword matches.
        /// </summary>
        private PictureBox HowToButtonFolder;

        private WebBrowser HowToWebSound;

        /// <summary>
        /// Default pane: visible unless the constructor keyword or a tab click selects another.
        /// </summary>
        private WebBrowser HowToWebFolder;

        private WebBrowser HowToWebOther;

        private PictureBox HowToButtonOther;

        /// <summary>
        /// Tab for the page about games kept outside the portal's own Games folder.
        /// </summary>
        private PictureBox HowToButtonOutside;

        private WebBrowser HowToWebOutside;

        /// <summary>
        /// Tab sitting between the DOS and WIN tabs in the column.
        /// </summary>
        private PictureBox HowToButtonN64;

        private WebBrowser HowToWebN64;

        /// <summary>
        /// Builds the window and picks the first page from HowToDialogBox. The value is compared
        /// exactly and case-sensitively against FOLDER, SOUND, AMIGA, ATARI, COMMODORE 64, DOS,
        /// N64, WIN, OTHER and OUTSIDE. Any other value, including null or a lower-case "folder",
        /// matches nothing and leaves the Folder pane showing. After that, on every construction,
        /// it writes the stylesheet and all ten pages to disk and loads them into the panes.
        /// Because there is no try/catch, a file system error here surfaces as an exception from
        /// the constructor.
        /// </summary>
        public HowTo(string HowToDialogBox)
        {
            // Must run first: every control field is null until InitializeComponent creates it,
            // and every line below dereferences those fields.
            InitializeComponent();
            // Replaces the black background set in InitializeComponent with the theme colour
            // string read from Variables; FromHtml accepts forms such as #RRGGBB or a known colour
            // name.
            BackColor = ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
            // Default state: the Folder pane is visible and the other nine are hidden. This state
            // remains when HowToDialogBox matches none of the keyword tests below.
            HowToWebFolder.Visible = true;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
            // Each keyword test is a separate if rather than an else-if. Since the keywords all
            // differ, at most one block runs, and each block sets all ten Visible values, so the
            // result does not depend on the defaults above. Example: "DOS" fails the first five
            // tests, then shows HowToWebDOS and hides the other nine.
            if (HowToDialogBox == "FOLDER")
            {
                HowToWebFolder.Visible = true;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            if (HowToDialogBox == "SOUND")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = true;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            if (HowToDialogBox == "AMIGA")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = true;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            if (HowToDialogBox == "ATARI")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = true;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            // The keyword for this pane contains a space; passing "C64" would match nothing and
            // leave the Folder pane showing.
            if (HowToDialogBox == "COMMODORE 64")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = true;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            if (HowToDialogBox == "DOS")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = true;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            if (HowToDialogBox == "N64")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = true;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            if (HowToDialogBox == "WIN")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = true;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = false;
            }
            if (HowToDialogBox == "OTHER")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = true;
                HowToWebOutside.Visible = false;
            }
            // Last keyword test. After it, visibility is settled before any page content exists,
            // so the chosen pane appears empty until its DocumentText is set further down.
            if (HowToDialogBox == "OUTSIDE")
            {
                HowToWebFolder.Visible = false;
                HowToWebSound.Visible = false;
                HowToWebAmiga.Visible = false;
                HowToWebAtari.Visible = false;
                HowToWebC64.Visible = false;
                HowToWebDOS.Visible = false;
                HowToWebN64.Visible = false;
                HowToWebWIN.Visible = false;
                HowToWebOther.Visible = false;
                HowToWebOutside.Visible = true;
            }

            // Makes sure the output folder exists before any StreamWriter opens a file in it,
            // since opening a writer in a missing folder throws. CreateDirectory also creates any
            // missing parent folders along GamePortalPath\Source.
            if (!Directory.Exists(Variables.GamePortalPath + "\\Source\\HowTo"))
            {
                Directory.CreateDirectory(Variables.GamePortalPath + "\\Source\\HowTo");
            }

            // The Pic subfolder holds the screenshots the pages point to. Nothing in this form
            // writes images, so if the folder is absent it is created empty and the pages show
            // broken images until it is filled. Windows file names are case-insensitive, so the
            // lowercase pic in the image paths below resolves to this folder.
            if (!Directory.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\Pic"))
            {
                Directory.CreateDirectory(Variables.GamePortalPath + "\\Source\\HowTo\\Pic");
            }

            // Changes the current directory for the whole process, not just this form. Any later
            // relative path anywhere in the program resolves against Source\HowTo until something
            // changes it again.
            Directory.SetCurrentDirectory(Variables.GamePortalPath + "\\Source\\HowTo\\");
            // new StreamWriter(path) creates the file or truncates an existing one, so style.css
            // is rebuilt from these lines every time the form opens and manual edits to it are
            // lost. The using block flushes and closes the writer before the pages that link to
            // the stylesheet are read.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\style.css"))
            {
                // The ::-webkit- rules style scrollbars in engines that understand that syntax: 8
                // pixels wide, a black track, and a thumb and arrow buttons in a dark blue that
                // darkens slightly on hover.
                streamWriter.WriteLine("Body::-webkit-scrollbar {width: 8px;}");
                streamWriter.WriteLine("Body::-webkit-scrollbar-track {background: black;}");
                streamWriter.WriteLine("Body::-webkit-scrollbar-thumb {background: #122266;}");
                streamWriter.WriteLine("Body::-webkit-scrollbar-thumb:hover {background: #122245;}");
                streamWriter.WriteLine("Body::-webkit-scrollbar-button {background: #122266;height: 8px;}");
                streamWriter.WriteLine("Body::-webkit-scrollbar-button:hover {background: #122245;}");
                streamWriter.WriteLine("Body::-webkit-scrollbar-corner {background: black;}");
                streamWriter.WriteLine("Body::-webkit-resizer {background: black;}");
                streamWriter.WriteLine("");
                // Body rule: black page, white default text, vertical scrolling as needed and no
                // horizontal scrollbar. Content wider than the pane is therefore clipped at the
                // right instead of scrolling sideways.
                streamWriter.WriteLine("Body {");
                streamWriter.WriteLine("\tbackground-color: black;");
                streamWriter.WriteLine("\toverflow: auto;");
                streamWriter.WriteLine("\toverflow-x: hidden;");
                streamWriter.WriteLine("\tcolor: white;");
                streamWriter.WriteLine("}");
                streamWriter.WriteLine("");
                // This block uses the scrollbar-*-color properties, a non-standard set read by the
                // Internet Explorer engine behind the WebBrowser control. Engines that ignore
                // these properties use the webkit rules above or their own default scrollbars.
                streamWriter.WriteLine("html {");
                streamWriter.WriteLine("\tscrollbar-face-color: Black;");
                streamWriter.WriteLine("\tscrollbar-arrow-color: blue;");
                streamWriter.WriteLine("\tscrollbar-track-color: gray;");
                streamWriter.WriteLine("\tscrollbar-shadow-color: gray;");
                streamWriter.WriteLine("\tscrollbar-highlight-color: white;");
                streamWriter.WriteLine("\tscrollbar-3dlight-color: gray;");
                streamWriter.WriteLine("\tscrollbar-darkshadow-color: gray;");
                streamWriter.WriteLine("}");
            }

            // Every page follows the same pattern: an HTML comment banner, a head that links
            // style.css, then centred text and img tags whose src paths are built from
            // GamePortalPath. Like style.css, each page file is overwritten every time the form is
            // constructed.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\folder.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                // The stylesheet link is an absolute file path. The page is later handed to the
                // WebBrowser as a string through DocumentText rather than opened from its file, so
                // a relative href would have no folder to resolve against.
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - Folder</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='#4B4EE5' size='5'>GameConfig Folder structure:");
                // Each screenshot is referenced by its full path under Source\HowTo\pic, for the
                // same reason as the stylesheet link.
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\folder-gameconfigs.png'>");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Games and Emulator folder:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\folder-emulators.png'>");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Source and Theme folder:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\folder-source.png'>");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // Sound page: three screenshots covering the launch-sound switch in the config, the
            // add-game dialog, and a GameSound.wav placed per game under GameConfig.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\sound.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - Sound</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='#4B4EE5' size='5'>You can turn the Game Launch sound ON/OFF in the Config, found in the Menu:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\sound-onoff.png'>");
                streamWriter.WriteLine("<BR><BR><font color='red' size='5'>You can add a custom sound to each game when they open.");
                streamWriter.WriteLine("<BR>Preferably a 1-3 second WAV file.");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\sound-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                // The doubled backslashes in the C# literal become single backslashes in the page,
                // so the reader sees GameConfig\YourGame\GameSound.wav.
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='4'>Place a WAV file here GameConfig\\YourGame\\GameSound.wav like so:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\sound-file.png'>");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // Amiga page: emulator download steps, the add-game dialog, and a manual layout with
            // two folder paths under Games\Amiga. The paths are built from GamePortalPath so the
            // reader sees the real locations on this machine.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\amiga.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - Amiga</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='red' size='4'>Download and add WinUAE from here: https://www.winuae.net (ZIP version preferred)");
                streamWriter.WriteLine("<BR><font color='red' size='4'>And place it in the Games\\Amiga folder like so:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\amiga-add-winuae.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu:");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Add the Amiga Config file you made in WinUAE.");
                streamWriter.WriteLine("<BR>You can also add a SaveState files in the Argument field.");
                streamWriter.WriteLine("<BR><B>NOTICE!</B> You must copy the ADF disk files to the 'Games' folder yourself for now");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\amiga-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\amiga-manual-config.png'>");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='3'>Place the Config file in the Amiga Game folder here:");
                // Writes the Configurations folder path as visible text. For example, with
                // GamePortalPath set to C:\Portal the reader sees
                // C:\Portal\Games\Amiga\Configurations.
                streamWriter.WriteLine("<BR>" + Variables.GamePortalPath + "\\Games\\Amiga\\Configurations");
                streamWriter.WriteLine("<BR><BR><font color='EEEEEE' size='3'>Place the Config file in the Amiga Game folder:");
                streamWriter.WriteLine("<BR>" + Variables.GamePortalPath + "\\Games\\Amiga\\Savestates");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // Atari page: emulator placement, the add-game dialog for a single game file, and the
            // manual target folder Games\Atari\Games.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\atari.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - Atari</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='red' size='4'>Download and add Stella from here: https://stella-emu.github.io/ (ZIP Binary version preferred)");
                streamWriter.WriteLine("<BR><font color='red' size='4'>And place it in the Games\\Atari folder like so:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\atari-add-stella.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu:");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Add the Atari game file");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\atari-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\atari-manual-config.png'>");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='3'>Place the Game file in the Atari Game folder here:");
                streamWriter.WriteLine("<BR>" + Variables.GamePortalPath + "\\Games\\Atari\\Games");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // C64 page; here the platform folder name contains a space, matching the
            // Games\Commodore 64 path printed at the end of the page.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\c64.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - C64</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='red' size='4'>Download and add Vice from here: https://vice-emu.sourceforge.io/ (7z / Portable version preferred)");
                streamWriter.WriteLine("<BR><font color='red' size='4'>And place it in the Games\\Commodore 64 folder like so:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\c64-add-vice.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu:");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Add the C64 game file");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\c64-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\c64-manual-config.png'>");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='3'>Place the Game file in the Commodore 64 Game folder here:");
                streamWriter.WriteLine("<BR>" + Variables.GamePortalPath + "\\Games\\Commodore 64\\Games");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // DOS page: the longest of the ten pages. It adds a step that shows three lines to
            // append to the emulator's config file, before the add-game and manual steps.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\dos.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - DOS</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='red' size='4'>Download and add DOSBox SVN Daum from here: http://downloads.example/ (ZIP / Portable file preferred)");
                streamWriter.WriteLine("<BR><font color='red' size='4'>And place it in the Games\\DOS folder like so:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\dos-add-dosbox.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Change the DOSBox config so it works automatically with MELMEREN:");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Open the dosbox.conf file with Notepad and add these 3 lines of code to the bottom of the file:");
                // The three config lines sit in a one-cell table with no border, so they stand
                // apart as a block below the red instruction text.
                streamWriter.WriteLine("<BR><Table Border='0'><TR><TD>");
                // The escaped quotes make the page show a literal ".". The following lines start
                // with <BR> because line breaks in the HTML source do not break lines on screen;
                // without them the three commands would run together on one line.
                streamWriter.WriteLine("mount C \".\" - freesize 100000");
                streamWriter.WriteLine("<BR>C:");
                streamWriter.WriteLine("<BR>rungame.bat");
                streamWriter.WriteLine("</TD></TR></Table>");
                streamWriter.WriteLine("<img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\dos-add-dosbox-config.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu:");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Add the DOS game folder");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Select the game Executable File");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\dos-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\dos-manual-config.png'>");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='3'>Place the Game folder in the DOS Game folder here:");
                streamWriter.WriteLine("<BR>" + Variables.GamePortalPath + "\\Games\\DOS\\Games");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // N64 page: the same three-step layout as Atari and C64, with the manual target folder
            // Games\N64\Games.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\n64.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - N64</title>");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='red' size='4'>Download and add Project64 from here: https://www.pj64-emu.com/public-releases (ZIP version preferred)");
                streamWriter.WriteLine("<BR><font color='red' size='4'>And place it in the Games\\N64 folder like so:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\n64-add-project64.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu:");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Add the N64 game file");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\n64-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\n64-manual-config.png'>");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='3'>Place the Game file in the N64 Game folder here:");
                streamWriter.WriteLine("<BR>" + Variables.GamePortalPath + "\\Games\\N64\\Games");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // WIN page: no emulator step, only the add-game dialog, where a folder and its
            // executable are chosen, and the manual folder under Games\WIN.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\win.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - WIN</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<BR><font color='#4B4EE5' size='5'>Use the AddGame Menu:");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Add the WIN game folder");
                streamWriter.WriteLine("<BR><font color='red' size='4'>Select the game Executable File");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\win-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\win-manual-config.png'>");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='3'>Place the Game folder in the WIN folder here:");
                streamWriter.WriteLine("<BR>" + Variables.GamePortalPath + "\\Games\\WIN");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // Page for games that stay outside the portal folder. It shows screenshots of choosing
            // Outside-Platform and of a manual config that holds a full file location plus
            // optional arguments.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\outside.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - Sound</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='red' size='5'>Adding a Game from outside of the GamePortal is possible");
                streamWriter.WriteLine("<BR>without it being placed in the MELMEREN Games folder.");
                streamWriter.WriteLine("<BR>And gives you full access to how you want to run it.");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu and pick Outside-Platform:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\outside-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='4'>Notice the Outside-Platform and the full file location, and if you want silent Arguments:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\outside-manual-config.png'>");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // Page for the OtherPlatform choice, built like the outside page: an explanation, an
            // add-game screenshot and a manual-config screenshot.
            using (StreamWriter streamWriter = new StreamWriter(Variables.GamePortalPath + "\\Source\\HowTo\\other.htm"))
            {
                streamWriter.WriteLine("<!--");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("              #   AutoGenerated by MELMEREN   #");
                streamWriter.WriteLine("              ############################");
                streamWriter.WriteLine("-->");
                streamWriter.WriteLine("<html>");
                streamWriter.WriteLine("<head>");
                streamWriter.WriteLine("<link rel='stylesheet' href='" + Variables.GamePortalPath + "\\Source\\HowTo\\style.css' type='text/css'>");
                streamWriter.WriteLine("<title>How To - Other</title>");
                streamWriter.WriteLine("</head>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<body>");
                streamWriter.WriteLine("<center>");
                streamWriter.WriteLine("<font color='red' size='5'>Adding Other Platform Games for the GamePortal is possible");
                streamWriter.WriteLine("<BR>And gives you full access to how you want to run it.");
                streamWriter.WriteLine("<BR><BR><BR><font color='#4B4EE5' size='5'>Use the AddGame Menu and pick OtherPlatform:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\other-addgame-ui.png'>");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("<BR><BR><font color='#4B4EE5' size='5'>Or the manual way:");
                streamWriter.WriteLine("<BR><font color='EEEEEE' size='4'>Notice the OtherPlatform and the full file location, and if you want silent Arguments:");
                streamWriter.WriteLine("<BR><img src='" + Variables.GamePortalPath + "\\Source\\HowTo\\pic\\other-manual-config.png'>");
                streamWriter.WriteLine("</body>");
                streamWriter.WriteLine("</html>");
            }

            // Reads each page back into its pane. Setting DocumentText hands the whole markup to
            // the browser as a string, and the stylesheet and images are then fetched from the
            // absolute paths inside it. Every file was written just above, so the else branch
            // matters only if a file has vanished in between; in that case the pane shows a short
            // centred message naming the missing path.
            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\folder.htm"))
            {
                // StreamReader detects the encoding from a byte order mark and otherwise uses
                // UTF-8, which matches the UTF-8 text StreamWriter produced above.
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\folder.htm");
                HowToWebFolder.DocumentText = streamReader.ReadToEnd();
                // Close releases the file handle, so the next time the form opens, the writer
                // above can truncate and rewrite this file.
                streamReader.Close();
            }
            else
            {
                // The fallback markup has no stylesheet link, so it renders in the browser's
                // default colours; it shows the full expected path so the user can see where the
                // file should be.
                HowToWebFolder.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\folder.htm</center>";
            }

            // Same load-or-fallback step for the Sound pane; the remaining eight blocks repeat it
            // with their own file and pane.
            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\sound.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\sound.htm");
                HowToWebSound.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebSound.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\sound.htm</center>";
            }

            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\amiga.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\amiga.htm");
                HowToWebAmiga.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebAmiga.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\amiga.htm</center>";
            }

            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\atari.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\atari.htm");
                HowToWebAtari.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebAtari.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\atari.htm</center>";
            }

            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\c64.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\c64.htm");
                HowToWebC64.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebC64.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\c64.htm</center>";
            }

            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\dos.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\dos.htm");
                HowToWebDOS.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebDOS.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\dos.htm</center>";
            }

            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\n64.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\n64.htm");
                HowToWebN64.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebN64.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\n64.htm</center>";
            }

            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\win.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\win.htm");
                HowToWebWIN.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebWIN.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\win.htm</center>";
            }

            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\other.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\other.htm");
                HowToWebOther.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebOther.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\other.htm</center>";
            }

            // Last of the ten loads. When it finishes, the constructor returns with every pane
            // filled and exactly one of them visible.
            if (File.Exists(Variables.GamePortalPath + "\\Source\\HowTo\\outside.htm"))
            {
                StreamReader streamReader = new StreamReader(Variables.GamePortalPath + "\\Source\\HowTo\\outside.htm");
                HowToWebOutside.DocumentText = streamReader.ReadToEnd();
                streamReader.Close();
            }
            else
            {
                HowToWebOutside.DocumentText = "<center><BR><BR><BR><BR><BR><BR><B><H2>Failed to load file:</B></H2><BR>" + Variables.GamePortalPath + "\\Source\\HowTo\\outside.htm</center>";
            }
        }

        /// <summary>
        /// Closing the form is the only exit it offers, because it has neither a border nor a
        /// control box.
        /// </summary>
        private void YeyeHowTo_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Starts a drag from the form's own background, meaning any point not covered by a child
        /// control; e.Location here is relative to the form's client area.
        /// </summary>
        private void HowTo_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        /// <summary>
        /// Moves the window by how far the pointer has travelled since the press. Example: the form
        /// is at (300, 200), the press was at (40, 15), and the pointer is now at (46, 12). The new
        /// Location is (300 - 40 + 46, 200 - 15 + 12) = (306, 197). After the move the pointer is
        /// back at (40, 15) relative to the surface, so the anchor stays valid and each later event
        /// adds only the fresh movement.
        /// </summary>
        private void HowTo_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                Location = new Point(Location.X - lastLocation.X + e.X, Location.Y - lastLocation.Y + e.Y);
                // Update repaints any invalidated areas right away, so the window keeps pace with
                // the pointer instead of waiting for queued paint messages.
                Update();
            }
        }

        /// <summary>
        /// Ends the drag, so plain pointer movement over the form no longer moves the window.
        /// </summary>
        private void HowTo_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        /// <summary>
        /// Same drag start for the large header image. Its e.Location is in pictureBoxHowTo's own
        /// coordinates, which works because its MouseMove handler below measures in those same
        /// coordinates.
        /// </summary>
        private void pictureBoxHowTo_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        /// <summary>
        /// Same movement arithmetic as the form handler. The form's Location is in screen
        /// coordinates while e is relative to the picture box, and only the difference between the
        /// two pointer positions reaches Location.
        /// </summary>
        private void pictureBoxHowTo_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                Location = new Point(Location.X - lastLocation.X + e.X, Location.Y - lastLocation.Y + e.Y);
                Update();
            }
        }

        /// <summary>
        /// Clears the shared flag, which also stops a drag begun on either of the other two
        /// surfaces if the release lands here.
        /// </summary>
        private void pictureBoxHowTo_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        /// <summary>
        /// Third drag surface, the small icon at the top left, wired to the same flag and anchor as
        /// the other two.
        /// </summary>
        private void pictureBoxHowToIcon_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            lastLocation = e.Location;
        }

        private void pictureBoxHowToIcon_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                Location = new Point(Location.X - lastLocation.X + e.X, Location.Y - lastLocation.Y + e.Y);
                Update();
            }
        }

        private void pictureBoxHowToIcon_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        private void HowToWeb1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Each tab handler sets all ten Visible flags, showing one pane and hiding the other nine.
        /// A new pane therefore needs a false line in every one of these handlers and in each
        /// constructor block, or two panes could end up visible on top of each other.
        /// </summary>
        private void HowToButtonFolder_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = true;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        /// <summary>
        /// Shows the Sound page; the page content was already loaded in the constructor, so
        /// switching tabs does not touch the disk.
        /// </summary>
        private void HowToButtonSound_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = true;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        private void HowToButtonAmiga_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = true;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        private void HowToButtonAtari_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = true;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        private void HowToButtonC64_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = true;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        private void HowToButtonDOS_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = true;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        private void HowToButtonN64_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = true;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        private void HowToButtonWIN_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = true;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = false;
        }

        private void HowToButtonOther_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = true;
            HowToWebOutside.Visible = false;
        }

        /// <summary>
        /// Shows the Outside page; like every tab, clicking it again while its pane is already
        /// visible leaves the state unchanged.
        /// </summary>
        private void HowToButtonOutside_Click(object sender, EventArgs e)
        {
            HowToWebFolder.Visible = false;
            HowToWebSound.Visible = false;
            HowToWebAmiga.Visible = false;
            HowToWebAtari.Visible = false;
            HowToWebC64.Visible = false;
            HowToWebDOS.Visible = false;
            HowToWebN64.Visible = false;
            HowToWebWIN.Visible = false;
            HowToWebOther.Visible = false;
            HowToWebOutside.Visible = true;
        }

        /// <summary>
        /// MouseHover fires only after the pointer has rested briefly over the tab, so the hand
        /// cursor appears after a short delay rather than on entry. The handler sets the form's
        /// Cursor, not the picture box's own.
        /// </summary>
        private void HowToButtonFolder_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Restores the arrow when the pointer leaves the tab; each pair below repeats this hover
        /// and leave behaviour for one tab.
        /// </summary>
        private void HowToButtonFolder_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonSound_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonSound_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonAmiga_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonAmiga_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonAtari_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonAtari_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonC64_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonC64_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonDOS_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonDOS_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonN64_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonN64_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonWIN_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonWIN_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonOutside_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonOutside_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void HowToButtonOther_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void HowToButtonOther_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// disposing is true when called through Dispose() and false from a finalizer, and managed
        /// components are touched only in the first case. base.Dispose then releases the form
        /// together with its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout, so the picture boxes and the layout engine wait until every
        /// property is set. The client area is 965 by 645. Two header images span the top down to y
        /// 128, and ten 131 by 38 tab images are stacked at x 10 from y 135 to 569. Every pane sits
        /// at (145, 135) sized 816 by 478, and the close button runs along y 613. Controls added
        /// earlier end up on top in z-order. This method also wires every click, hover, leave and
        /// drag handler above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PririTo.HowTo));
            YeyeHowTo = new System.Windows.Forms.Button();
            HowToOutlineR = new System.Windows.Forms.PictureBox();
            HowToOutlineB = new System.Windows.Forms.PictureBox();
            HowToOutlineT = new System.Windows.Forms.PictureBox();
            HowToOutlineL = new System.Windows.Forms.PictureBox();
            pictureBoxHowToIcon = new System.Windows.Forms.PictureBox();
            pictureBoxHowTo = new System.Windows.Forms.PictureBox();
            HowToButtonAmiga = new System.Windows.Forms.PictureBox();
            HowToButtonAtari = new System.Windows.Forms.PictureBox();
            HowToButtonC64 = new System.Windows.Forms.PictureBox();
            HowToWebAtari = new System.Windows.Forms.WebBrowser();
            HowToWebC64 = new System.Windows.Forms.WebBrowser();
            HowToWebDOS = new System.Windows.Forms.WebBrowser();
            HowToWebWIN = new System.Windows.Forms.WebBrowser();
            HowToButtonDOS = new System.Windows.Forms.PictureBox();
            HowToButtonWIN = new System.Windows.Forms.PictureBox();
            HowToWebAmiga = new System.Windows.Forms.WebBrowser();
            HowToButtonSound = new System.Windows.Forms.PictureBox();
            HowToButtonFolder = new System.Windows.Forms.PictureBox();
            HowToWebSound = new System.Windows.Forms.WebBrowser();
            HowToWebFolder = new System.Windows.Forms.WebBrowser();
            HowToWebOther = new System.Windows.Forms.WebBrowser();
            HowToButtonOther = new System.Windows.Forms.PictureBox();
            HowToButtonOutside = new System.Windows.Forms.PictureBox();
            HowToWebOutside = new System.Windows.Forms.WebBrowser();
            HowToButtonN64 = new System.Windows.Forms.PictureBox();
            HowToWebN64 = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)HowToOutlineR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToOutlineB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToOutlineT).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToOutlineL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxHowToIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxHowTo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonAmiga).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonAtari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonC64).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonDOS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonWIN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonSound).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonFolder).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonOther).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonOutside).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonN64).BeginInit();
            SuspendLayout();
            YeyeHowTo.BackColor = System.Drawing.Color.Black;
            YeyeHowTo.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            YeyeHowTo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            YeyeHowTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            YeyeHowTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            YeyeHowTo.ForeColor = System.Drawing.Color.White;
            YeyeHowTo.Location = new System.Drawing.Point(6, 613);
            YeyeHowTo.Name = "YeyeHowTo";
            YeyeHowTo.Size = new System.Drawing.Size(954, 26);
            YeyeHowTo.TabIndex = 27;
            YeyeHowTo.Text = "Yeye, just let me play!";
            YeyeHowTo.UseVisualStyleBackColor = false;
            YeyeHowTo.Click += new System.EventHandler(YeyeHowTo_Click);
            HowToOutlineR.BackColor = System.Drawing.Color.White;
            HowToOutlineR.Location = new System.Drawing.Point(962, -1);
            HowToOutlineR.Name = "HowToOutlineR";
            HowToOutlineR.Size = new System.Drawing.Size(3, 650);
            HowToOutlineR.TabIndex = 26;
            HowToOutlineR.TabStop = false;
            HowToOutlineB.BackColor = System.Drawing.Color.White;
            HowToOutlineB.Location = new System.Drawing.Point(0, 642);
            HowToOutlineB.Name = "HowToOutlineB";
            HowToOutlineB.Size = new System.Drawing.Size(965, 3);
            HowToOutlineB.TabIndex = 25;
            HowToOutlineB.TabStop = false;
            HowToOutlineT.BackColor = System.Drawing.Color.White;
            HowToOutlineT.Location = new System.Drawing.Point(0, -1);
            HowToOutlineT.Name = "HowToOutlineT";
            HowToOutlineT.Size = new System.Drawing.Size(965, 3);
            HowToOutlineT.TabIndex = 24;
            HowToOutlineT.TabStop = false;
            HowToOutlineL.BackColor = System.Drawing.Color.White;
            HowToOutlineL.Location = new System.Drawing.Point(0, -1);
            HowToOutlineL.Name = "HowToOutlineL";
            HowToOutlineL.Size = new System.Drawing.Size(4, 650);
            HowToOutlineL.TabIndex = 23;
            HowToOutlineL.TabStop = false;
            pictureBoxHowToIcon.Image = PririTo.Properties.Resources.HowToIcon;
            pictureBoxHowToIcon.Location = new System.Drawing.Point(6, 3);
            pictureBoxHowToIcon.Name = "pictureBoxHowToIcon";
            pictureBoxHowToIcon.Size = new System.Drawing.Size(171, 125);
            pictureBoxHowToIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBoxHowToIcon.TabIndex = 28;
            pictureBoxHowToIcon.TabStop = false;
            pictureBoxHowToIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(pictureBoxHowToIcon_MouseDown);
            pictureBoxHowToIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(pictureBoxHowToIcon_MouseMove);
            pictureBoxHowToIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(pictureBoxHowToIcon_MouseUp);
            pictureBoxHowTo.Image = PririTo.Properties.Resources.HowTo;
            pictureBoxHowTo.Location = new System.Drawing.Point(179, 3);
            pictureBoxHowTo.Name = "pictureBoxHowTo";
            pictureBoxHowTo.Size = new System.Drawing.Size(777, 125);
            pictureBoxHowTo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBoxHowTo.TabIndex = 29;
            pictureBoxHowTo.TabStop = false;
            pictureBoxHowTo.MouseDown += new System.Windows.Forms.MouseEventHandler(pictureBoxHowTo_MouseDown);
            pictureBoxHowTo.MouseMove += new System.Windows.Forms.MouseEventHandler(pictureBoxHowTo_MouseMove);
            pictureBoxHowTo.MouseUp += new System.Windows.Forms.MouseEventHandler(pictureBoxHowTo_MouseUp);
            HowToButtonAmiga.BackColor = System.Drawing.Color.Transparent;
            HowToButtonAmiga.Image = PririTo.Properties.Resources.PlatformAMIGA;
            HowToButtonAmiga.Location = new System.Drawing.Point(10, 241);
            HowToButtonAmiga.Name = "HowToButtonAmiga";
            HowToButtonAmiga.Size = new System.Drawing.Size(131, 38);
            HowToButtonAmiga.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonAmiga.TabIndex = 35;
            HowToButtonAmiga.TabStop = false;
            HowToButtonAmiga.Click += new System.EventHandler(HowToButtonAmiga_Click);
            HowToButtonAmiga.MouseLeave += new System.EventHandler(HowToButtonAmiga_MouseLeave);
            HowToButtonAmiga.MouseHover += new System.EventHandler(HowToButtonAmiga_MouseHover);
            HowToButtonAtari.BackColor = System.Drawing.Color.Transparent;
            HowToButtonAtari.Image = PririTo.Properties.Resources.PlatformATARI;
            HowToButtonAtari.Location = new System.Drawing.Point(10, 285);
            HowToButtonAtari.Name = "HowToButtonAtari";
            HowToButtonAtari.Size = new System.Drawing.Size(131, 38);
            HowToButtonAtari.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonAtari.TabIndex = 36;
            HowToButtonAtari.TabStop = false;
            HowToButtonAtari.Click += new System.EventHandler(HowToButtonAtari_Click);
            HowToButtonAtari.MouseLeave += new System.EventHandler(HowToButtonAtari_MouseLeave);
            HowToButtonAtari.MouseHover += new System.EventHandler(HowToButtonAtari_MouseHover);
            HowToButtonC64.BackColor = System.Drawing.Color.Transparent;
            HowToButtonC64.Image = PririTo.Properties.Resources.PlatformC64;
            HowToButtonC64.Location = new System.Drawing.Point(10, 329);
            HowToButtonC64.Name = "HowToButtonC64";
            HowToButtonC64.Size = new System.Drawing.Size(131, 38);
            HowToButtonC64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonC64.TabIndex = 37;
            HowToButtonC64.TabStop = false;
            HowToButtonC64.Click += new System.EventHandler(HowToButtonC64_Click);
            HowToButtonC64.MouseLeave += new System.EventHandler(HowToButtonC64_MouseLeave);
            HowToButtonC64.MouseHover += new System.EventHandler(HowToButtonC64_MouseHover);
            HowToWebAtari.Location = new System.Drawing.Point(145, 135);
            HowToWebAtari.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebAtari.Name = "HowToWebAtari";
            HowToWebAtari.Size = new System.Drawing.Size(816, 478);
            HowToWebAtari.TabIndex = 32;
            HowToWebC64.Location = new System.Drawing.Point(145, 135);
            HowToWebC64.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebC64.Name = "HowToWebC64";
            HowToWebC64.Size = new System.Drawing.Size(816, 478);
            HowToWebC64.TabIndex = 33;
            HowToWebDOS.Location = new System.Drawing.Point(145, 135);
            HowToWebDOS.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebDOS.Name = "HowToWebDOS";
            HowToWebDOS.Size = new System.Drawing.Size(816, 478);
            HowToWebDOS.TabIndex = 34;
            HowToWebWIN.Location = new System.Drawing.Point(145, 135);
            HowToWebWIN.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebWIN.Name = "HowToWebWIN";
            HowToWebWIN.Size = new System.Drawing.Size(816, 478);
            HowToWebWIN.TabIndex = 40;
            HowToButtonDOS.BackColor = System.Drawing.Color.Transparent;
            HowToButtonDOS.Image = PririTo.Properties.Resources.PlatformDOS;
            HowToButtonDOS.Location = new System.Drawing.Point(10, 373);
            HowToButtonDOS.Name = "HowToButtonDOS";
            HowToButtonDOS.Size = new System.Drawing.Size(131, 38);
            HowToButtonDOS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonDOS.TabIndex = 38;
            HowToButtonDOS.TabStop = false;
            HowToButtonDOS.Click += new System.EventHandler(HowToButtonDOS_Click);
            HowToButtonDOS.MouseLeave += new System.EventHandler(HowToButtonDOS_MouseLeave);
            HowToButtonDOS.MouseHover += new System.EventHandler(HowToButtonDOS_MouseHover);
            HowToButtonWIN.BackColor = System.Drawing.Color.Transparent;
            HowToButtonWIN.Image = PririTo.Properties.Resources.PlatformWIN;
            HowToButtonWIN.Location = new System.Drawing.Point(10, 461);
            HowToButtonWIN.Name = "HowToButtonWIN";
            HowToButtonWIN.Size = new System.Drawing.Size(131, 38);
            HowToButtonWIN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonWIN.TabIndex = 41;
            HowToButtonWIN.TabStop = false;
            HowToButtonWIN.Click += new System.EventHandler(HowToButtonWIN_Click);
            HowToButtonWIN.MouseLeave += new System.EventHandler(HowToButtonWIN_MouseLeave);
            HowToButtonWIN.MouseHover += new System.EventHandler(HowToButtonWIN_MouseHover);
            HowToWebAmiga.Location = new System.Drawing.Point(145, 135);
            HowToWebAmiga.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebAmiga.Name = "HowToWebAmiga";
            HowToWebAmiga.Size = new System.Drawing.Size(816, 478);
            HowToWebAmiga.TabIndex = 42;
            HowToButtonSound.BackColor = System.Drawing.Color.Transparent;
            HowToButtonSound.Image = PririTo.Properties.Resources.HowToSound;
            HowToButtonSound.Location = new System.Drawing.Point(10, 187);
            HowToButtonSound.Name = "HowToButtonSound";
            HowToButtonSound.Size = new System.Drawing.Size(131, 38);
            HowToButtonSound.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonSound.TabIndex = 43;
            HowToButtonSound.TabStop = false;
            HowToButtonSound.Click += new System.EventHandler(HowToButtonSound_Click);
            HowToButtonSound.MouseLeave += new System.EventHandler(HowToButtonSound_MouseLeave);
            HowToButtonSound.MouseHover += new System.EventHandler(HowToButtonSound_MouseHover);
            HowToButtonFolder.BackColor = System.Drawing.Color.Transparent;
            HowToButtonFolder.Image = PririTo.Properties.Resources.HowToFolder;
            HowToButtonFolder.Location = new System.Drawing.Point(10, 135);
            HowToButtonFolder.Name = "HowToButtonFolder";
            HowToButtonFolder.Size = new System.Drawing.Size(131, 38);
            HowToButtonFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonFolder.TabIndex = 44;
            HowToButtonFolder.TabStop = false;
            HowToButtonFolder.Click += new System.EventHandler(HowToButtonFolder_Click);
            HowToButtonFolder.MouseLeave += new System.EventHandler(HowToButtonFolder_MouseLeave);
            HowToButtonFolder.MouseHover += new System.EventHandler(HowToButtonFolder_MouseHover);
            HowToWebSound.Location = new System.Drawing.Point(145, 135);
            HowToWebSound.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebSound.Name = "HowToWebSound";
            HowToWebSound.Size = new System.Drawing.Size(816, 478);
            HowToWebSound.TabIndex = 45;
            HowToWebFolder.Location = new System.Drawing.Point(145, 135);
            HowToWebFolder.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebFolder.Name = "HowToWebFolder";
            HowToWebFolder.Size = new System.Drawing.Size(816, 478);
            HowToWebFolder.TabIndex = 46;
            HowToWebOther.Location = new System.Drawing.Point(145, 135);
            HowToWebOther.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebOther.Name = "HowToWebOther";
            HowToWebOther.Size = new System.Drawing.Size(816, 478);
            HowToWebOther.TabIndex = 47;
            HowToButtonOther.BackColor = System.Drawing.Color.Transparent;
            HowToButtonOther.Image = PririTo.Properties.Resources.HowToOther;
            HowToButtonOther.Location = new System.Drawing.Point(10, 569);
            HowToButtonOther.Name = "HowToButtonOther";
            HowToButtonOther.Size = new System.Drawing.Size(131, 38);
            HowToButtonOther.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonOther.TabIndex = 48;
            HowToButtonOther.TabStop = false;
            HowToButtonOther.Click += new System.EventHandler(HowToButtonOther_Click);
            HowToButtonOther.MouseLeave += new System.EventHandler(HowToButtonOther_MouseLeave);
            HowToButtonOther.MouseHover += new System.EventHandler(HowToButtonOther_MouseHover);
            HowToButtonOutside.BackColor = System.Drawing.Color.Transparent;
            HowToButtonOutside.Image = PririTo.Properties.Resources.HowToOutside;
            HowToButtonOutside.Location = new System.Drawing.Point(10, 525);
            HowToButtonOutside.Name = "HowToButtonOutside";
            HowToButtonOutside.Size = new System.Drawing.Size(131, 38);
            HowToButtonOutside.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonOutside.TabIndex = 49;
            HowToButtonOutside.TabStop = false;
            HowToButtonOutside.Click += new System.EventHandler(HowToButtonOutside_Click);
            HowToButtonOutside.MouseLeave += new System.EventHandler(HowToButtonOutside_MouseLeave);
            HowToButtonOutside.MouseHover += new System.EventHandler(HowToButtonOutside_MouseHover);
            HowToWebOutside.Location = new System.Drawing.Point(145, 135);
            HowToWebOutside.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebOutside.Name = "HowToWebOutside";
            HowToWebOutside.Size = new System.Drawing.Size(816, 478);
            HowToWebOutside.TabIndex = 50;
            HowToButtonN64.BackColor = System.Drawing.Color.Transparent;
            HowToButtonN64.Image = PririTo.Properties.Resources.PlatformN64;
            HowToButtonN64.Location = new System.Drawing.Point(10, 417);
            HowToButtonN64.Name = "HowToButtonN64";
            HowToButtonN64.Size = new System.Drawing.Size(131, 38);
            HowToButtonN64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            HowToButtonN64.TabIndex = 51;
            HowToButtonN64.TabStop = false;
            HowToButtonN64.Click += new System.EventHandler(HowToButtonN64_Click);
            HowToButtonN64.MouseLeave += new System.EventHandler(HowToButtonN64_MouseLeave);
            HowToButtonN64.MouseHover += new System.EventHandler(HowToButtonN64_MouseHover);
            HowToWebN64.Location = new System.Drawing.Point(145, 135);
            HowToWebN64.MinimumSize = new System.Drawing.Size(20, 20);
            HowToWebN64.Name = "HowToWebN64";
            HowToWebN64.Size = new System.Drawing.Size(816, 478);
            HowToWebN64.TabIndex = 52;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            base.ClientSize = new System.Drawing.Size(965, 645);
            base.ControlBox = false;
            base.Controls.Add(HowToWebN64);
            base.Controls.Add(HowToButtonN64);
            base.Controls.Add(HowToWebOutside);
            base.Controls.Add(HowToButtonOutside);
            base.Controls.Add(HowToButtonOther);
            base.Controls.Add(HowToWebOther);
            base.Controls.Add(HowToButtonFolder);
            base.Controls.Add(HowToButtonSound);
            base.Controls.Add(HowToButtonWIN);
            base.Controls.Add(HowToButtonDOS);
            base.Controls.Add(HowToButtonC64);
            base.Controls.Add(HowToButtonAtari);
            base.Controls.Add(HowToButtonAmiga);
            base.Controls.Add(pictureBoxHowTo);
            base.Controls.Add(pictureBoxHowToIcon);
            base.Controls.Add(YeyeHowTo);
            base.Controls.Add(HowToOutlineR);
            base.Controls.Add(HowToOutlineB);
            base.Controls.Add(HowToOutlineT);
            base.Controls.Add(HowToOutlineL);
            base.Controls.Add(HowToWebFolder);
            base.Controls.Add(HowToWebSound);
            base.Controls.Add(HowToWebAmiga);
            base.Controls.Add(HowToWebAtari);
            base.Controls.Add(HowToWebC64);
            base.Controls.Add(HowToWebDOS);
            base.Controls.Add(HowToWebWIN);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "HowTo";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "HowTo";
            base.MouseDown += new System.Windows.Forms.MouseEventHandler(HowTo_MouseDown);
            base.MouseMove += new System.Windows.Forms.MouseEventHandler(HowTo_MouseMove);
            base.MouseUp += new System.Windows.Forms.MouseEventHandler(HowTo_MouseUp);
            ((System.ComponentModel.ISupportInitialize)HowToOutlineR).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToOutlineB).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToOutlineT).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToOutlineL).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxHowToIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxHowTo).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonAmiga).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonAtari).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonC64).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonDOS).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonWIN).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonSound).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonFolder).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonOther).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonOutside).EndInit();
            ((System.ComponentModel.ISupportInitialize)HowToButtonN64).EndInit();
            ResumeLayout(false);
        }
    }
}
