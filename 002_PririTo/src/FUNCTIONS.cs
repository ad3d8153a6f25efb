/*
 * Reads and writes the portal's XML settings files and applies their values, using the static
 * Variables class as the one shared store. Loaders copy element text into Variables fields, and
 * savers rebuild each document from those same fields, so a save writes back whatever a load or
 * the UI last left there. Three formats are handled: the portal config at Source\PortalConfig.xml,
 * per-game GameConfig documents at paths the caller gives, and themes at
 * Source\Themes\<name>\Theme.xml. ThemeMainApply then pushes the loaded theme strings onto the
 * GameLauncher form's controls. Most methods catch exceptions and return a status or error string,
 * so callers must read that text to know whether the call worked. ThemeMainApply and ChangeColour
 * have no handler and can throw.
 */
using System;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using System.Media;
using PririTo.Properties;

namespace PririTo
{
	/// <summary>
	/// Every method is static, so the class has no instance state of its own; all data moves
	/// through Variables fields, method arguments and returned strings.
	/// </summary>
	public class Functions
	{
        /// <summary>
        /// Plain holder for one game's platform, name, executable and launch arguments, with no
        /// logic of its own.
        /// </summary>
        public class XMLConfigData
        {
            public string GamePlatform { get; set; }
            public string GameName { get; set; }
            public string ExeFile { get; set; }
            public string Arguments { get; set; }
        }

        /// <summary>
        /// Loads PortalConfig.xml into the portal-wide Variables fields. Every value is kept as the
        /// raw element text, for example "1024" for a width, and nothing is parsed or range-checked
        /// here, so a bad value is only noticed by whatever code later reads it.
        /// </summary>
        public static string PortalConfigLoadXML()
        {
            // The existence check gives a distinct message for a missing file. A file that is
            // present but unreadable or malformed reaches the catch below instead.
            if (File.Exists(Variables.GamePortalPath + @"\Source\PortalConfig.xml"))
            {
               
                // The path is built again inside the try from the same parts as the check above,
                // so both must be changed together if the location moves.
                try
                {
                    string fileName;
                    fileName = Variables.GamePortalPath + @"\Source\PortalConfig.xml";

                    var doc = new XmlDocument();
                    doc.Load(fileName);

                    // SelectSingleNode returns null for a missing element, so any absent group or
                    // child makes the next .InnerText or SelectSingleNode call throw
                    // NullReferenceException, which the catch turns into an error string. Fields
                    // assigned before the failing element keep their new values, so a partial load
                    // can leave Variables mixed between old and new settings.
                    var node = doc.SelectSingleNode("PortalConfig/Resolution");
                    Variables.PortalResolutionSaveOnExit = node.SelectSingleNode("PortalResolutionSaveOnExit").InnerText;
                    Variables.PortalResolutionWidth = node.SelectSingleNode("PortalResolutionWidth").InnerText;
                    Variables.PortalResolutionHeight = node.SelectSingleNode("PortalResolutionHeight").InnerText;

                    // The Theme and Sound groups each hold a single child, so each is read with
                    // one chained call rather than a group variable.
                    Variables.ThemeName = doc.SelectSingleNode("PortalConfig/Theme").SelectSingleNode("ThemeName").InnerText;

                    Variables.PortalSound = doc.SelectSingleNode("PortalConfig/Sound").SelectSingleNode("PortalSound").InnerText;

                    var node1 = doc.SelectSingleNode("PortalConfig/Text");
                    // These four strings are read with their original case, unlike the platform
                    // and control values in GameConfigLoadXML.
                    Variables.TextNoControls = node1.SelectSingleNode("TextNoControls").InnerText;
                    Variables.TextNoGameTips = node1.SelectSingleNode("TextNoGameTips").InnerText;
                    Variables.TextNoHighscore = node1.SelectSingleNode("TextNoHighscore").InnerText;
                    Variables.TextNoCheats = node1.SelectSingleNode("TextNoCheats").InnerText;

                    var node2 = doc.SelectSingleNode("PortalConfig/VisiblePlatforms");
                    // Ten platform switches are read here, and PortalConfigSaveXML writes the same
                    // ten. Adding a platform means changing both methods; otherwise a saved file
                    // lacks the new element and the next load throws in this block.
                    Variables.PlatformOnOffAmiga = node2.SelectSingleNode("PlatformOnOffAmiga").InnerText;
                    Variables.PlatformOnOffAtari = node2.SelectSingleNode("PlatformOnOffAtari").InnerText;
                    Variables.PlatformOnOffC64 = node2.SelectSingleNode("PlatformOnOffC64").InnerText;
                    Variables.PlatformOnOffDOS = node2.SelectSingleNode("PlatformOnOffDOS").InnerText;
                    Variables.PlatformOnOffNES = node2.SelectSingleNode("PlatformOnOffNES").InnerText;
                    Variables.PlatformOnOffSNES = node2.SelectSingleNode("PlatformOnOffSNES").InnerText;
                    Variables.PlatformOnOffN64 = node2.SelectSingleNode("PlatformOnOffN64").InnerText;
                    Variables.PlatformOnOffSegaGenesis = node2.SelectSingleNode("PlatformOnOffSegaGenesis").InnerText;
                    Variables.PlatformOnOffSegaDreamcast = node2.SelectSingleNode("PlatformOnOffSegaDreamcast").InnerText;
                    Variables.PlatformOnOffWIN = node2.SelectSingleNode("PlatformOnOffWIN").InnerText;

                // Reaching this return means every expected element was found. The text is fixed
                // and does not include the path that was read.
                return "Successfully loaded file: PortalConfig.xml";
                }
                
                catch (Exception ex)
                {
                    // ex.Message is embedded so the caller can show the reason, for example an
                    // XmlException for malformed markup or the NullReferenceException from a
                    // missing element.
                    return ("Error Loading file! (Error: " + ex.Message + ")");
                }
            }
            else
            {
                // A missing file is reported without touching any Variables field, so the settings
                // already in memory stay in effect.
                return ("Error Loading file: " + "PortalConfig.xml");
            }
        }
            
        ////////////////////////////////////   SAVE PORTAL CONFIG XML   ////////////////////////////////////
        public static string PortalConfigSaveXML()
        {
            // Builds PortalConfig.xml from scratch out of the current Variables values and
            // overwrites the existing file, so any extra element a user added by hand is not kept.
            // Element names and nesting must match what PortalConfigLoadXML selects, or the next
            // load fails.
            try
            {
                XmlDocument PortalConfigDoc = new XmlDocument();

                XmlElement PortalConfigElement = PortalConfigDoc.CreateElement("PortalConfig");

                // Each child is attached to its group element, and the group is then attached to
                // the root. The order of these appends is the order of the elements in the saved
                // file.
                XmlElement ResolutionElement = PortalConfigDoc.CreateElement("Resolution");
                    XmlElement PortalResolutionSaveOnExitElement = PortalConfigDoc.CreateElement("PortalResolutionSaveOnExit");
                    PortalResolutionSaveOnExitElement.InnerText = Variables.PortalResolutionSaveOnExit;
                ResolutionElement.AppendChild(PortalResolutionSaveOnExitElement);
                    XmlElement PortalResolutionWidthElement = PortalConfigDoc.CreateElement("PortalResolutionWidth");
                    PortalResolutionWidthElement.InnerText = Variables.PortalResolutionWidth;
                ResolutionElement.AppendChild(PortalResolutionWidthElement);
                    XmlElement PortalResolutionHeightElement = PortalConfigDoc.CreateElement("PortalResolutionHeight");
                    PortalResolutionHeightElement.InnerText = Variables.PortalResolutionHeight;
                ResolutionElement.AppendChild(PortalResolutionHeightElement);
                PortalConfigElement.AppendChild(ResolutionElement);

                XmlElement ThemeElement = PortalConfigDoc.CreateElement("Theme");
                    XmlElement ThemeNameElement = PortalConfigDoc.CreateElement("ThemeName");
                    ThemeNameElement.InnerText = Variables.ThemeName;
                ThemeElement.AppendChild(ThemeNameElement);
                PortalConfigElement.AppendChild(ThemeElement);

                XmlElement SoundElement = PortalConfigDoc.CreateElement("Sound");
                    XmlElement PortalSoundElement = PortalConfigDoc.CreateElement("PortalSound");
                    PortalSoundElement.InnerText = Variables.PortalSound;
                SoundElement.AppendChild(PortalSoundElement);
                PortalConfigElement.AppendChild(SoundElement);

                XmlElement TextElement = PortalConfigDoc.CreateElement("Text");
                    XmlElement TextNoControlsElement = PortalConfigDoc.CreateElement("TextNoControls");
                    TextNoControlsElement.InnerText = Variables.TextNoControls;
                TextElement.AppendChild(TextNoControlsElement);
                    XmlElement TextNoGameTipsElement = PortalConfigDoc.CreateElement("TextNoGameTips");
                    TextNoGameTipsElement.InnerText = Variables.TextNoGameTips;
                TextElement.AppendChild(TextNoGameTipsElement);
                    XmlElement TextNoHighscoreElement = PortalConfigDoc.CreateElement("TextNoHighscore");
                    TextNoHighscoreElement.InnerText = Variables.TextNoHighscore;
                TextElement.AppendChild(TextNoHighscoreElement);
                    XmlElement TextNoCheatsElement = PortalConfigDoc.CreateElement("TextNoCheats");
                    TextNoCheatsElement.InnerText = Variables.TextNoCheats;
                TextElement.AppendChild(TextNoCheatsElement);
                PortalConfigElement.AppendChild(TextElement);

                XmlElement VisibleElement = PortalConfigDoc.CreateElement("VisiblePlatforms");
                    XmlElement PlatformOnOffAmigaElement = PortalConfigDoc.CreateElement("PlatformOnOffAmiga");
                    PlatformOnOffAmigaElement.InnerText = Variables.PlatformOnOffAmiga;
                VisibleElement.AppendChild(PlatformOnOffAmigaElement);
                    XmlElement PlatformOnOffAtariElement = PortalConfigDoc.CreateElement("PlatformOnOffAtari");
                    PlatformOnOffAtariElement.InnerText = Variables.PlatformOnOffAtari;
                VisibleElement.AppendChild(PlatformOnOffAtariElement);
                    XmlElement PlatformOnOffC64Element = PortalConfigDoc.CreateElement("PlatformOnOffC64");
                    PlatformOnOffC64Element.InnerText = Variables.PlatformOnOffC64;
                VisibleElement.AppendChild(PlatformOnOffC64Element);
                    XmlElement PlatformOnOffDOSElement = PortalConfigDoc.CreateElement("PlatformOnOffDOS");
                    PlatformOnOffDOSElement.InnerText = Variables.PlatformOnOffDOS;
                VisibleElement.AppendChild(PlatformOnOffDOSElement);
                    XmlElement PlatformOnOffNESElement = PortalConfigDoc.CreateElement("PlatformOnOffNES");
                    PlatformOnOffNESElement.InnerText = Variables.PlatformOnOffNES;
                VisibleElement.AppendChild(PlatformOnOffNESElement);
                    XmlElement PlatformOnOffSNESElement = PortalConfigDoc.CreateElement("PlatformOnOffSNES");
                    PlatformOnOffSNESElement.InnerText = Variables.PlatformOnOffSNES;
                VisibleElement.AppendChild(PlatformOnOffSNESElement);
                    XmlElement PlatformOnOffN64Element = PortalConfigDoc.CreateElement("PlatformOnOffN64");
                    PlatformOnOffN64Element.InnerText = Variables.PlatformOnOffN64;
                VisibleElement.AppendChild(PlatformOnOffN64Element);
                    XmlElement PlatformOnOffSegaGenesisElement = PortalConfigDoc.CreateElement("PlatformOnOffSegaGenesis");
                    PlatformOnOffSegaGenesisElement.InnerText = Variables.PlatformOnOffSegaGenesis;
                VisibleElement.AppendChild(PlatformOnOffSegaGenesisElement);
                    XmlElement PlatformOnOffSegaDreamcastElement = PortalConfigDoc.CreateElement("PlatformOnOffSegaDreamcast");
                    PlatformOnOffSegaDreamcastElement.InnerText = Variables.PlatformOnOffSegaDreamcast;
                VisibleElement.AppendChild(PlatformOnOffSegaDreamcastElement);
                    XmlElement PlatformOnOffWINElement = PortalConfigDoc.CreateElement("PlatformOnOffWIN");
                    PlatformOnOffWINElement.InnerText = Variables.PlatformOnOffWIN;
                VisibleElement.AppendChild(PlatformOnOffWINElement);
                PortalConfigElement.AppendChild(VisibleElement);

                // The root has to be appended to the document before Save, because XmlDocument
                // refuses to save a document that has no root element.
                PortalConfigDoc.AppendChild(PortalConfigElement);



                // Save does not create folders. If Source under GamePortalPath does not exist, it
                // throws, and the catch returns an error string.
                PortalConfigDoc.Save(Variables.GamePortalPath + @"\Source\PortalConfig.xml");
                return "XML file saved successfully.";
            }
            catch (Exception ex)
            {
                return ("Error Playing file! (Error: " + ex.Message + ")");
            }
        }

    

        /// <summary>
        /// Reads a GameConfig document from LoadFileInput into one of two sets of Variables fields,
        /// chosen by LoadType. "REMOVE" fills the Remove* fields with the platform, name,
        /// executable and arguments only. Any other value fills the current-game fields and also
        /// the four Control entries. Both paths upper-case the platform and then map its aliases to
        /// one canonical name.
        /// </summary>
        public static string GameConfigLoadXML(string LoadType, string LoadFileInput)
        {
            try
            {
                // ToUpper makes "remove" and "Remove" take this branch too. A null LoadType throws
                // here, inside the try, and comes back as an error string rather than an
                // exception.
                if (LoadType.ToUpper() == "REMOVE")
                {
                    string fileName;
                    fileName = LoadFileInput;

                    var doc = new XmlDocument();
                    doc.Load(fileName);

                    var node = doc.SelectSingleNode("GameConfig");

                    // Upper-casing first lets the alias tests below be exact, case-sensitive
                    // comparisons. Name, executable and arguments keep their original case, which
                    // matters for paths and command-line text.
                    Variables.RemovePlatform = node.SelectSingleNode("Platform").InnerText.ToUpper();
                    Variables.RemoveGameName = node.SelectSingleNode("GameName").InnerText;
                    Variables.RemoveExeFile = node.SelectSingleNode("ExeFile").InnerText;
                    Variables.RemoveArguments = node.SelectSingleNode("Arguments").InnerText;

                    // Each pair of tests maps a platform's short and long spellings to one
                    // canonical name, and its "OUT-" or "OUTSIDE-" spellings to "OUTSIDE-"
                    // followed by that name. No canonical name matches a test in another group, so
                    // the order of these independent if statements does not change the result. A
                    // value that matches no alias, such as "PSX", stays upper-cased but otherwise
                    // unchanged.
                    if (Variables.RemovePlatform == "AMIGA")
                    { Variables.RemovePlatform = "AMIGA"; }
                    if (Variables.RemovePlatform == "OUT-AMIGA" || Variables.RemovePlatform == "OUTSIDE-AMIGA")
                    { Variables.RemovePlatform = "OUTSIDE-AMIGA"; }

                    if (Variables.RemovePlatform == "ATARI")
                    { Variables.RemovePlatform = "ATARI"; }
                    if (Variables.RemovePlatform == "OUT-ATARI" || Variables.RemovePlatform == "OUTSIDE-ATARI")
                    { Variables.RemovePlatform = "OUTSIDE-ATARI"; }

                    // "C64", "COMMODORE64" and "COMMODORE 64" all become "COMMODORE 64", the
                    // spelling with a space.
                    if (Variables.RemovePlatform == "C64" || Variables.RemovePlatform == "COMMODORE64" || Variables.RemovePlatform == "COMMODORE 64")
                    { Variables.RemovePlatform = "COMMODORE 64"; }
                    // Example: "out-c64" in the file becomes "OUT-C64" after ToUpper, fails the
                    // test above, matches here, and is stored as "OUTSIDE-COMMODORE 64".
                    if (Variables.RemovePlatform == "OUT-C64" || Variables.RemovePlatform == "OUT-COMMODORE64" || Variables.RemovePlatform == "OUT-COMMODORE 64" ||
                        Variables.RemovePlatform == "OUTSIDE-C64" || Variables.RemovePlatform == "OUTSIDE-COMMODORE64" || Variables.RemovePlatform == "OUTSIDE-COMMODORE 64")
                    { Variables.RemovePlatform = "OUTSIDE-COMMODORE 64"; }

                    if (Variables.RemovePlatform == "DOS")
                    { Variables.RemovePlatform = "DOS"; }
                    if (Variables.RemovePlatform == "OUT-DOS" || Variables.RemovePlatform == "OUTSIDE-DOS")
                    { Variables.RemovePlatform = "OUTSIDE-DOS"; }

                    // "NES" maps to "NINTENDO". That name differs exactly from "SUPER NINTENDO"
                    // and "NINTENDO 64", so the three Nintendo groups stay apart under exact
                    // comparison.
                    if (Variables.RemovePlatform == "NES" || Variables.RemovePlatform == "NINTENDO")
                    { Variables.RemovePlatform = "NINTENDO"; }
                    if (Variables.RemovePlatform == "OUT-NES" || Variables.RemovePlatform == "OUT-NINTENDO" || Variables.RemovePlatform == "OUTSIDE-NES" || Variables.RemovePlatform == "OUTSIDE-NINTENDO")
                    { Variables.RemovePlatform = "OUTSIDE-NINTENDO"; }

                    if (Variables.RemovePlatform == "SNES" || Variables.RemovePlatform == "SUPER NINTENDO")
                    { Variables.RemovePlatform = "SUPER NINTENDO"; }
                    if (Variables.RemovePlatform == "OUT-SNES" || Variables.RemovePlatform == "OUT-SUPER NINTENDO" || Variables.RemovePlatform == "OUTSIDE-SNES" || Variables.RemovePlatform == "OUTSIDE-SUPER NINTENDO")
                    { Variables.RemovePlatform = "OUTSIDE-SUPER NINTENDO"; }

                    if (Variables.RemovePlatform == "N64" || Variables.RemovePlatform == "NINTENDO64" || Variables.RemovePlatform == "NINTENDO 64")
                    { Variables.RemovePlatform = "NINTENDO 64"; }
                    if (Variables.RemovePlatform == "OUT-N64" || Variables.RemovePlatform == "OUT-NINTENDO64" || Variables.RemovePlatform == "OUT-NINTENDO 64" ||
                        Variables.RemovePlatform == "OUTSIDE-N64" || Variables.RemovePlatform == "OUTSIDE-NINTENDO64" || Variables.RemovePlatform == "OUTSIDE-NINTENDO 64")
                    { Variables.RemovePlatform = "OUTSIDE-NINTENDO 64"; }

                    if (Variables.RemovePlatform == "SEGA GENESIS" || Variables.RemovePlatform == "GENESIS")
                    { Variables.RemovePlatform = "SEGA GENESIS"; }
                    if (Variables.RemovePlatform == "OUT-SEGA GENESIS" || Variables.RemovePlatform == "OUT-GENESIS" || Variables.RemovePlatform == "OUTSIDE-SEGA GENESIS" || Variables.RemovePlatform == "OUTSIDE-GENESIS")
                    { Variables.RemovePlatform = "OUTSIDE-SEGA GENESIS"; }

                    if (Variables.RemovePlatform == "SEGA DREAMCAST" || Variables.RemovePlatform == "DREAMCAST")
                    { Variables.RemovePlatform = "SEGA DREAMCAST"; }
                    if (Variables.RemovePlatform == "OUT-SEGA DREAMCAST" || Variables.RemovePlatform == "OUT-DREAMCAST" || Variables.RemovePlatform == "OUTSIDE-SEGA DREAMCAST" || Variables.RemovePlatform == "OUTSIDE-DREAMCAST")
                    { Variables.RemovePlatform = "OUTSIDE-SEGA DREAMCAST"; }

                    if (Variables.RemovePlatform == "WIN" || Variables.RemovePlatform == "WINDOWS")
                    { Variables.RemovePlatform = "WINDOWS"; }
                    if (Variables.RemovePlatform == "OUT-WIN" || Variables.RemovePlatform == "OUT-WINDOWS" || Variables.RemovePlatform == "OUTSIDE-WIN" || Variables.RemovePlatform == "OUTSIDE-WINDOWS")
                    { Variables.RemovePlatform = "OUTSIDE-WINDOWS"; }

                    // Three spellings of the catch-all category become "OTHERPLATFORM", written
                    // without a space.
                    if (Variables.RemovePlatform == "OTH" || Variables.RemovePlatform == "OTHER" || Variables.RemovePlatform == "OTHERPLATFORM")
                    { Variables.RemovePlatform = "OTHERPLATFORM"; }

                    // The message names GameConfig.xml whatever path LoadFileInput actually held.
                    return "Successfully read file: GameConfig.xml";
                }
                else
                {
                    // Same loading steps as the REMOVE branch, but the results go to
                    // Variables.Platform and the other current-game fields.
                    string fileName;
                    fileName = LoadFileInput;

                    var doc = new XmlDocument();
                    doc.Load(fileName);

                    var node = doc.SelectSingleNode("GameConfig");

                    Variables.Platform = node.SelectSingleNode("Platform").InnerText.ToUpper();
                    Variables.GameName = node.SelectSingleNode("GameName").InnerText;
                    Variables.ExeFile = node.SelectSingleNode("ExeFile").InnerText;
                    Variables.Arguments = node.SelectSingleNode("Arguments").InnerText;
                    // Control1 to Control4 are upper-cased as they are read. They are required
                    // only in this branch: a REMOVE load works without Control elements, while
                    // this load throws if one is missing.
                    Variables.Control1 = node.SelectSingleNode("Control1").InnerText.ToUpper();
                    Variables.Control2 = node.SelectSingleNode("Control2").InnerText.ToUpper();
                    Variables.Control3 = node.SelectSingleNode("Control3").InnerText.ToUpper();
                    Variables.Control4 = node.SelectSingleNode("Control4").InnerText.ToUpper();

                    // Same alias table as the REMOVE branch, applied to Variables.Platform. A new
                    // alias must be added in both places for the two modes to agree.
                    if (Variables.Platform == "AMIGA")
                    { Variables.Platform = "AMIGA"; }
                    if (Variables.Platform == "OUT-AMIGA" || Variables.Platform == "OUTSIDE-AMIGA")
                    { Variables.Platform = "OUTSIDE-AMIGA"; }

                    if (Variables.Platform == "ATARI")
                    { Variables.Platform = "ATARI"; }
                    if (Variables.Platform == "OUT-ATARI" || Variables.Platform == "OUTSIDE-ATARI")
                    { Variables.Platform = "OUTSIDE-ATARI"; }

                    if (Variables.Platform == "C64" || Variables.Platform == "COMMODORE64" || Variables.Platform == "COMMODORE 64")
                    { Variables.Platform = "COMMODORE 64"; }
                    if (Variables.Platform == "OUT-C64" || Variables.Platform == "OUT-COMMODORE64" || Variables.Platform == "OUT-COMMODORE 64" ||
                        Variables.Platform == "OUTSIDE-C64" || Variables.Platform == "OUTSIDE-COMMODORE64" || Variables.Platform == "OUTSIDE-COMMODORE 64")
                    { Variables.Platform = "OUTSIDE-COMMODORE 64"; }

                    if (Variables.Platform == "DOS")
                    { Variables.Platform = "DOS"; }
                    if (Variables.Platform == "OUT-DOS" || Variables.Platform == "OUTSIDE-DOS")
                    { Variables.Platform = "OUTSIDE-DOS"; }

                    if (Variables.Platform == "NES" || Variables.Platform == "NINTENDO")
                    { Variables.Platform = "NINTENDO"; }
                    if (Variables.Platform == "OUT-NES" || Variables.Platform == "OUT-NINTENDO" || Variables.Platform == "OUTSIDE-NES" || Variables.Platform == "OUTSIDE-NINTENDO")
                    { Variables.Platform = "OUTSIDE-NINTENDO"; }

                    if (Variables.Platform == "SNES" || Variables.Platform == "SUPER NINTENDO")
                    { Variables.Platform = "SUPER NINTENDO"; }
                    if (Variables.Platform == "OUT-SNES" || Variables.Platform == "OUT-SUPER NINTENDO" || Variables.Platform == "OUTSIDE-SNES" || Variables.Platform == "OUTSIDE-SUPER NINTENDO")
                    { Variables.Platform = "OUTSIDE-SUPER NINTENDO"; }

                    if (Variables.Platform == "N64" || Variables.Platform == "NINTENDO64" || Variables.Platform == "NINTENDO 64")
                    { Variables.Platform = "NINTENDO 64"; }
                    if (Variables.Platform == "OUT-N64" || Variables.Platform == "OUT-NINTENDO64" || Variables.Platform == "OUT-NINTENDO 64" ||
                        Variables.Platform == "OUTSIDE-N64" || Variables.Platform == "OUTSIDE-NINTENDO64" || Variables.Platform == "OUTSIDE-NINTENDO 64")
                    { Variables.Platform = "OUTSIDE-NINTENDO 64"; }

                    if (Variables.Platform == "SEGA GENESIS" || Variables.Platform == "GENESIS")
                    { Variables.Platform = "SEGA GENESIS"; }
                    if (Variables.Platform == "OUT-SEGA GENESIS" || Variables.Platform == "OUT-GENESIS" || Variables.Platform == "OUTSIDE-SEGA GENESIS" || Variables.Platform == "OUTSIDE-GENESIS")
                    { Variables.Platform = "OUTSIDE-SEGA GENESIS"; }

                    if (Variables.Platform == "SEGA DREAMCAST" || Variables.Platform == "DREAMCAST")
                    { Variables.Platform = "SEGA DREAMCAST"; }
                    if (Variables.Platform == "OUT-SEGA DREAMCAST" || Variables.Platform == "OUT-DREAMCAST" || Variables.Platform == "OUTSIDE-SEGA DREAMCAST" || Variables.Platform == "OUTSIDE-DREAMCAST")
                    { Variables.Platform = "OUTSIDE-SEGA DREAMCAST"; }

                    if (Variables.Platform == "WIN" || Variables.Platform == "WINDOWS")
                    { Variables.Platform = "WINDOWS"; }
                    if (Variables.Platform == "OUT-WIN" || Variables.Platform == "OUT-WINDOWS" || Variables.Platform == "OUTSIDE-WIN" || Variables.Platform == "OUTSIDE-WINDOWS")
                    { Variables.Platform = "OUTSIDE-WINDOWS"; }

                    if (Variables.Platform == "OTH" || Variables.Platform == "OTHER" || Variables.Platform == "OTHERPLATFORM")
                    { Variables.Platform = "OTHERPLATFORM"; }

                    // Both branches return the same text, so the message alone does not tell a
                    // caller which mode ran.
                    return "Successfully read file: GameConfig.xml";
                }
            }

            catch (Exception ex)
            {
                // Any file, XML or missing-element error lands here. Fields set before the failure
                // keep their new values.
                return ("Error Playing file! (Error: " + ex.Message + ")");
            }
        }
        /// <summary>
        /// Writes a GameConfig document to SaveFileOutput from the GameAdd* Variables fields.
        /// Aliases are not mapped here; GameConfigLoadXML maps them when the file is read back, so
        /// "c64" is stored as typed and loads as "COMMODORE 64".
        /// </summary>
        public static string GameConfigSaveXML(string SaveFileOutput)
        {
            try
            {
                XmlDocument gameConfigDoc = new XmlDocument();

                XmlElement gameConfigElement = gameConfigDoc.CreateElement("GameConfig");

                // GameName is written before Platform. The loader selects each element by name, so
                // the order inside GameConfig makes no difference to it.
                XmlElement gameNameElement = gameConfigDoc.CreateElement("GameName");
                gameNameElement.InnerText = Variables.GameAddGameName;
                gameConfigElement.AppendChild(gameNameElement);

                XmlElement gamePlatformElement = gameConfigDoc.CreateElement("Platform");
                gamePlatformElement.InnerText = Variables.GameAddPlatform;
                gameConfigElement.AppendChild(gamePlatformElement);

                XmlElement gameExeElement = gameConfigDoc.CreateElement("ExeFile");
                gameExeElement.InnerText = Variables.GameAddExe;
                gameConfigElement.AppendChild(gameExeElement);

                XmlElement gameArgumentElement = gameConfigDoc.CreateElement("Arguments");
                gameArgumentElement.InnerText = Variables.GameAddArgument;
                gameConfigElement.AppendChild(gameArgumentElement);

                // The four Control elements must be written for the file to load outside REMOVE
                // mode, since that branch reads all four.
                XmlElement gameControl1Element = gameConfigDoc.CreateElement("Control1");
                gameControl1Element.InnerText = Variables.GameAddControl1;
                gameConfigElement.AppendChild(gameControl1Element);

                XmlElement gameControl2Element = gameConfigDoc.CreateElement("Control2");
                gameControl2Element.InnerText = Variables.GameAddControl2;
                gameConfigElement.AppendChild(gameControl2Element);

                XmlElement gameControl3Element = gameConfigDoc.CreateElement("Control3");
                gameControl3Element.InnerText = Variables.GameAddControl3;
                gameConfigElement.AppendChild(gameControl3Element);

                XmlElement gameControl4Element = gameConfigDoc.CreateElement("Control4");
                gameControl4Element.InnerText = Variables.GameAddControl4;
                gameConfigElement.AppendChild(gameControl4Element);

                gameConfigDoc.AppendChild(gameConfigElement);

                // Save creates or overwrites the file. It throws, and the catch returns an error
                // string, if the target folder does not exist.
                gameConfigDoc.Save(SaveFileOutput);
                return "XML file saved successfully.";
            }
            catch (Exception ex)
            {
                return ("Error saving file! (Error: " + ex.Message + ")");
            }
        }

        /// <summary>
        /// Loads Source\Themes\&lt;ThemeLoadFileOutput&gt;\Theme.xml into the sixteen Theme*
        /// Variables fields as raw strings. Colours are later parsed by ColorTranslator.FromHtml
        /// and fonts by FontConverter in ThemeMainApply, so a bad value loads without error here
        /// and only fails when it is applied.
        /// </summary>
        public static string ThemeLoadFileXML(string ThemeLoadFileOutput)
        {
            // The theme name is inserted into the path as given, so it acts as a folder name under
            // Source\Themes.
            if (File.Exists(Variables.GamePortalPath + @"\Source\Themes\" + ThemeLoadFileOutput + @"\Theme.xml"))
            {

                try
                {
                    string fileName;
                    fileName = Variables.GamePortalPath + @"\Source\Themes\" + ThemeLoadFileOutput + @"\Theme.xml";

                    var doc = new XmlDocument();
                    doc.Load(fileName);

                    // All sixteen elements must exist. A missing one throws on .InnerText, and the
                    // catch returns an error after the earlier fields have already been
                    // overwritten.
                    var node = doc.SelectSingleNode("Theme");
                    Variables.ThemeMainBackColor = node.SelectSingleNode("ThemeMainBackColor").InnerText;
                    Variables.ThemeGameListBackColor = node.SelectSingleNode("ThemeGameListBackColor").InnerText;
                    Variables.ThemeGameListFontColor = node.SelectSingleNode("ThemeGameListFontColor").InnerText;
                    Variables.ThemeGameListFont = node.SelectSingleNode("ThemeGameListFont").InnerText;
                    Variables.ThemeControlsBackColor = node.SelectSingleNode("ThemeControlsBackColor").InnerText;
                    Variables.ThemeControlsFontColor = node.SelectSingleNode("ThemeControlsFontColor").InnerText;
                    Variables.ThemeControlsFont = node.SelectSingleNode("ThemeControlsFont").InnerText;
                    Variables.ThemeTipsBackColor = node.SelectSingleNode("ThemeTipsBackColor").InnerText;
                    Variables.ThemeTipsFontColor = node.SelectSingleNode("ThemeTipsFontColor").InnerText;
                    Variables.ThemeTipsFont = node.SelectSingleNode("ThemeTipsFont").InnerText;
                    Variables.ThemeHighScoreBackColor = node.SelectSingleNode("ThemeHighScoreBackColor").InnerText;
                    Variables.ThemeHighScoreFontColor = node.SelectSingleNode("ThemeHighScoreFontColor").InnerText;
                    Variables.ThemeHighScoreFont = node.SelectSingleNode("ThemeHighScoreFont").InnerText;
                    Variables.ThemeCheatBackColor = node.SelectSingleNode("ThemeCheatBackColor").InnerText;
                    Variables.ThemeCheatFontColor = node.SelectSingleNode("ThemeCheatFontColor").InnerText;
                    Variables.ThemeCheatFont = node.SelectSingleNode("ThemeCheatFont").InnerText;

                    return ("Successfully loaded Theme: " + ThemeLoadFileOutput);
                }

                catch (Exception ex)
                {
                    return ("Error Loading file! (Error: " + ex.Message + ")");
                }
            }
            else
            {
                // A missing file leaves every Theme* field unchanged, so the values already in
                // memory remain.
                return ("Failed to load Theme: " + ThemeLoadFileOutput + "(File missing)");
            }
        }
        
        ////////////////////////////////////   SAVE THEME XML   ////////////////////////////////////
        public static string ThemeSaveFileXML(string SaveFileOutput)
        {
            //  CHECK IF THEME FOLDER ALREADY EXISTS
            // Each save asks again: an earlier "Yes" does not carry over.
            Variables.ThemeSaveFileXMLOverwrite = "No";
            // Only an existing Theme.xml triggers the prompt. A folder without that file is
            // treated as a new theme and saved without asking.
            if (File.Exists(Variables.GamePortalPath + @"\Source\Themes\" + SaveFileOutput + @"\Theme.xml"))
                if (MessageBox.Show("This Theme already exists!" + "\n" + "\n" + "Overwrite the Theme: " + SaveFileOutput + " ?", "Save Theme", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // The answer is kept in Variables rather than a local, so other code can read
                    // it after this method returns.
                    Variables.ThemeSaveFileXMLOverwrite = "Yes";
                }
            //////////////////////////////////////////////////////

            //  CREATE THEME DIRECTORY IF IT DOESN'T EXIST
            if (!File.Exists(Variables.GamePortalPath + @"\Source\Themes\" + SaveFileOutput + @"\Theme.xml") || Variables.ThemeSaveFileXMLOverwrite == "Yes")
            {
                // CreateDirectory has no effect when the folder already exists, so this step also
                // runs on an overwrite. A failure here stops the save before any XML is built.
                try { Directory.CreateDirectory(Variables.GamePortalPath + @"\Source\Themes\" + SaveFileOutput); }
                catch (Exception ex)
                {
                    return ("Error saving file! (Error: " + ex.Message + ")"); 
                }
                //////////////////////////////////////////////////////

                try
                {
                    // Writes the same sixteen elements that ThemeLoadFileXML reads, taken from the
                    // current Theme* fields, so whatever is on screen or was last loaded is what
                    // gets saved.
                    XmlDocument ThemeDoc = new XmlDocument();

                    XmlElement ThemeElement = ThemeDoc.CreateElement("Theme");

                    XmlElement ThemeMainBackColorElement = ThemeDoc.CreateElement("ThemeMainBackColor");
                    ThemeMainBackColorElement.InnerText = Variables.ThemeMainBackColor;
                    ThemeElement.AppendChild(ThemeMainBackColorElement);

                    XmlElement ThemeGameListBackColorElement = ThemeDoc.CreateElement("ThemeGameListBackColor");
                    ThemeGameListBackColorElement.InnerText = Variables.ThemeGameListBackColor;
                    ThemeElement.AppendChild(ThemeGameListBackColorElement);

                    XmlElement ThemeGameListFontColorElement = ThemeDoc.CreateElement("ThemeGameListFontColor");
                    ThemeGameListFontColorElement.InnerText = Variables.ThemeGameListFontColor;
                    ThemeElement.AppendChild(ThemeGameListFontColorElement);

                    XmlElement ThemeGameListFontElement = ThemeDoc.CreateElement("ThemeGameListFont");
                    ThemeGameListFontElement.InnerText = Variables.ThemeGameListFont;
                    ThemeElement.AppendChild(ThemeGameListFontElement);

                    XmlElement ThemeControlsBackColorElement = ThemeDoc.CreateElement("ThemeControlsBackColor");
                    ThemeControlsBackColorElement.InnerText = Variables.ThemeControlsBackColor;
                    ThemeElement.AppendChild(ThemeControlsBackColorElement);

                    XmlElement ThemeControlsFontColorElement = ThemeDoc.CreateElement("ThemeControlsFontColor");
                    ThemeControlsFontColorElement.InnerText = Variables.ThemeControlsFontColor;
                    ThemeElement.AppendChild(ThemeControlsFontColorElement);

                    XmlElement ThemeControlsFontElement = ThemeDoc.CreateElement("ThemeControlsFont");
                    ThemeControlsFontElement.InnerText = Variables.ThemeControlsFont;
                    ThemeElement.AppendChild(ThemeControlsFontElement);

                    XmlElement ThemeTipsBackColorElement = ThemeDoc.CreateElement("ThemeTipsBackColor");
                    ThemeTipsBackColorElement.InnerText = Variables.ThemeTipsBackColor;
                    ThemeElement.AppendChild(ThemeTipsBackColorElement);

                    XmlElement ThemeTipsFontColorElement = ThemeDoc.CreateElement("ThemeTipsFontColor");
                    ThemeTipsFontColorElement.InnerText = Variables.ThemeTipsFontColor;
                    ThemeElement.AppendChild(ThemeTipsFontColorElement);

                    XmlElement ThemeTipsFontElement = ThemeDoc.CreateElement("ThemeTipsFont");
                    ThemeTipsFontElement.InnerText = Variables.ThemeTipsFont;
                    ThemeElement.AppendChild(ThemeTipsFontElement);

                    // The Cheat elements are written before the HighScore ones, which is the
                    // reverse of the load order. The loader selects by name, so either order loads
                    // the same values.
                    XmlElement ThemeCheatBackColorElement = ThemeDoc.CreateElement("ThemeCheatBackColor");
                    ThemeCheatBackColorElement.InnerText = Variables.ThemeCheatBackColor;
                    ThemeElement.AppendChild(ThemeCheatBackColorElement);

                    XmlElement ThemeCheatFontColorElement = ThemeDoc.CreateElement("ThemeCheatFontColor");
                    ThemeCheatFontColorElement.InnerText = Variables.ThemeCheatFontColor;
                    ThemeElement.AppendChild(ThemeCheatFontColorElement);

                    XmlElement ThemeCheatFontElement = ThemeDoc.CreateElement("ThemeCheatFont");
                    ThemeCheatFontElement.InnerText = Variables.ThemeCheatFont;
                    ThemeElement.AppendChild(ThemeCheatFontElement);

                    XmlElement ThemeHighScoreBackColorElement = ThemeDoc.CreateElement("ThemeHighScoreBackColor");
                    ThemeHighScoreBackColorElement.InnerText = Variables.ThemeHighScoreBackColor;
                    ThemeElement.AppendChild(ThemeHighScoreBackColorElement);

                    XmlElement ThemeHighScoreFontColorElement = ThemeDoc.CreateElement("ThemeHighScoreFontColor");
                    ThemeHighScoreFontColorElement.InnerText = Variables.ThemeHighScoreFontColor;
                    ThemeElement.AppendChild(ThemeHighScoreFontColorElement);

                    XmlElement ThemeHighScoreFontElement = ThemeDoc.CreateElement("ThemeHighScoreFont");
                    ThemeHighScoreFontElement.InnerText = Variables.ThemeHighScoreFont;
                    ThemeElement.AppendChild(ThemeHighScoreFontElement);

                    ThemeDoc.AppendChild(ThemeElement);

                    // On an overwrite, this replaces the existing Theme.xml in place.
                    ThemeDoc.Save(Variables.GamePortalPath + @"\Source\Themes\" + SaveFileOutput + @"\Theme.xml");
                    return "XML file saved successfully.";
                }
                catch (Exception ex)
                {
                    return ("Error saving file! (Error: " + ex.Message + ")");
                }
            }
            else
            {
                // This is reached when the theme file exists and no overwrite was agreed, that is
                // when the user answered No.
                return ("Theme changes made to: " + SaveFileOutput);
            }
        }
        /// <summary>
        /// Copies one file without overwriting. A null or nonexistent source skips the copy and
        /// falls through to the final error message.
        /// </summary>
        public static string CopyFile(string CopyFileSource, string CopyFileDestination)
        {
            if (CopyFileSource != null)
            {
                if (File.Exists(CopyFileSource))
                {
                    try
                    {
                        // This File.Copy overload does not replace an existing destination; it
                        // throws IOException instead, which the first catch handles.
                        File.Copy(CopyFileSource, CopyFileDestination);
                        return "File copied successfully.";
                    }
                    catch (IOException k)
                    {
                        // The message is written to the console as well as placed in the returned
                        // string.
                        Console.WriteLine(k.Message);
                        return ("Error copying file! (Error: " + k.Message + ")");
                    }
                    catch (Exception k)
                    {
                        Console.WriteLine(k.Message);
                        return ("Error copying file! (Error: " + k.Message + ")");
                    }
                }
            }
            // Reached only for a null or missing source; a failed copy has already returned from
            // one of the catches above.
            return ("Error copying file: " + CopyFileSource);
        }

        /// <summary>
        /// Removes only the named theme's Theme.xml; its folder stays. Because ThemeLoadFileXML and
        /// ThemeSaveFileXML test for that file, the theme then counts as absent, and a later save
        /// under the same name asks no overwrite question.
        /// </summary>
        public static string ThemeDeleteFile(string ThemeDeleteFileOutput)
        {
            try
            {
                if (File.Exists(Variables.GamePortalPath + @"\Source\Themes\" + ThemeDeleteFileOutput + @"\Theme.xml"))
                {
                    File.Delete(Variables.GamePortalPath + @"\Source\Themes\" + ThemeDeleteFileOutput + @"\Theme.xml");
                    return ("Deleted Theme: " + ThemeDeleteFileOutput);
                }
                else
                {
                    return ("Failed to Delete Theme: " + ThemeDeleteFileOutput + "(File missing)");
                }
            }
            catch (Exception o)
            {
                return ("Error deleting theme! (Error: " + o.Message + ")");
            }
        }
        /// <summary>
        /// Copies the current Theme* strings onto the GameLauncher form held in
        /// GameLauncher.instance and onto its list, controls, tips, high-score and cheat boxes. No
        /// exception is caught here: an invalid colour string makes FromHtml throw to the caller,
        /// and controls set before that point keep their changes. Call ThemeLoadFileXML first, or
        /// the fields hold whatever was last stored.
        /// </summary>
        public static string ThemeMainApply()
        {
            // A single converter instance parses all five font strings.
            FontConverter converter = new FontConverter();

            GameLauncher.instance.BackColor = ColorTranslator.FromHtml(Variables.ThemeMainBackColor);

            GameLauncher.instance.GameListThemeChange.BackColor = ColorTranslator.FromHtml(Variables.ThemeGameListBackColor);
            GameLauncher.instance.GameListThemeChange.ForeColor = ColorTranslator.FromHtml(Variables.ThemeGameListFontColor);
            // ConvertFromInvariantString reads culture-independent text such as "Arial, 12pt". The
            // "as Font" cast gives null rather than throwing if the result is not a Font.
            GameLauncher.instance.GameListThemeChange.Font = converter.ConvertFromInvariantString(Variables.ThemeGameListFont) as Font;
            
            GameLauncher.instance.ControlsTextboxThemeChange.BackColor = ColorTranslator.FromHtml(Variables.ThemeControlsBackColor);
            GameLauncher.instance.ControlsTextboxThemeChange.ForeColor = ColorTranslator.FromHtml(Variables.ThemeControlsFontColor);
            GameLauncher.instance.ControlsTextboxThemeChange.Font = converter.ConvertFromInvariantString(Variables.ThemeControlsFont) as Font;

            GameLauncher.instance.TipsBoxThemeChange.BackColor = ColorTranslator.FromHtml(Variables.ThemeTipsBackColor);
            GameLauncher.instance.TipsBoxThemeChange.ForeColor = ColorTranslator.FromHtml(Variables.ThemeTipsFontColor);
            GameLauncher.instance.TipsBoxThemeChange.Font = converter.ConvertFromInvariantString(Variables.ThemeTipsFont) as Font;

            GameLauncher.instance.HighScoreBox.BackColor = ColorTranslator.FromHtml(Variables.ThemeHighScoreBackColor);
            GameLauncher.instance.HighScoreBox.ForeColor = ColorTranslator.FromHtml(Variables.ThemeHighScoreFontColor);
            GameLauncher.instance.HighScoreBox.Font = converter.ConvertFromInvariantString(Variables.ThemeHighScoreFont) as Font;

            GameLauncher.instance.CheatsBox.BackColor = ColorTranslator.FromHtml(Variables.ThemeCheatBackColor);
            GameLauncher.instance.CheatsBox.ForeColor = ColorTranslator.FromHtml(Variables.ThemeCheatFontColor);
            GameLauncher.instance.CheatsBox.Font = converter.ConvertFromInvariantString(Variables.ThemeCheatFont) as Font;


            // The fixed text is returned only if every assignment above succeeded.
            return "Theme appllied!";
        }
        /// <summary>
        /// Writes SaveTextBoxesOutput as the entire content of SaveTextBoxesFile, creating the file
        /// or replacing what was there.
        /// </summary>
        public static string SaveTextBoxes(string SaveTextBoxesFile, string SaveTextBoxesOutput)
        {
            try
            {

                using (StreamWriter outLog = new StreamWriter(SaveTextBoxesFile))
                {
                    outLog.Write(SaveTextBoxesOutput);
                    // The using block still disposes the writer when this return runs, which
                    // flushes the text and closes the file. An error during that flush reaches the
                    // catch, so the success message is never returned for an unwritten file.
                    return ("Saved file: " + SaveTextBoxesFile);
                }
            }
            catch (Exception g)
            {
                return ("Error saving files! (Error: " + g.Message + ")");
            }
        }

        /// <summary>
        /// Opens a colour picker preset to the HTML colour string ColourOutput. It returns the
        /// chosen colour as an HTML string, or null when the user cancels, so callers must handle
        /// null. FromHtml throws on a string it cannot parse, and nothing here catches that.
        /// </summary>
        public static string ChangeColour(string ColourOutput)
        {
            ColorDialog colorDialog1 = new ColorDialog();

            colorDialog1.AllowFullOpen = true;
            colorDialog1.ShowHelp = true;
            colorDialog1.Color = ColorTranslator.FromHtml(ColourOutput);


            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // ToHtml produces the same kind of string that the Theme* fields hold and FromHtml
                // accepts, so the result can be stored straight into a theme field.
                return ColorTranslator.ToHtml(colorDialog1.Color);
            }

            return null;
        }
        public static string ConvertColorToString(Color color)
        {
            // ToArgb packs alpha, red, green and blue into one 32-bit int. Opaque red, 0xFFFF0000,
            // becomes "-65536", because a full alpha byte sets the sign bit. Any fully opaque
            // colour therefore gives negative decimal text.
            return Convert.ToString(color.ToArgb());
        }
        /// <summary>
        /// Plays one of two embedded sounds, chosen by an exact, case-sensitive match on "ON" or
        /// "OFF". Any other text, including "on", plays nothing and returns "No such sound found".
        /// </summary>
        public static string PlaySound(string SoundToPlay)
        {
            try
            {
                if (SoundToPlay == "ON")
                {
                    // The using statement has no braces, so only the Play call is its body, and
                    // the player is disposed as soon as Play returns.
                    using (SoundPlayer soundOnPlayer = new SoundPlayer(Resources.ConfigSoundOn))

                        soundOnPlayer.Play();
                return "Done";
                }
                if (SoundToPlay == "OFF")
                {
                    using (SoundPlayer soundOnPlayer = new SoundPlayer(Resources.ConfigSoundOff))

                        soundOnPlayer.Play();
                return "Done";
                }

                return "No such sound found";
            }
            catch (Exception ex)
            {
                return ("Error Playing file! (Error: " + ex.Message + ")");
            }
        }
        /// <summary>
        /// Opens FolderPath in Windows Explorer when the folder exists; otherwise asks whether to
        /// show the help form.
        /// </summary>
        public static string OpenFolder ( string FolderPath)
        {
            try
            {

                if (Directory.Exists(FolderPath))
                { 
                    // The path is wrapped in quotes so that a folder name containing spaces
                    // reaches Explorer as a single argument.
                    Process.Start("explorer.exe", "\"" + FolderPath + "\"");
                    return "Done";
                }
                else
                {
                    
                    // Yes opens a HowTo form with topic "Folder" through Show, so the form is
                    // modeless and this method returns at once. Either answer returns "Folder not
                    // found".
                    if (MessageBox.Show("Folder not found:" + "\n" + FolderPath + "\n\n Show HowTo add Platform Engines?", "Engine Error", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        HowTo _frm = new HowTo("Folder");
                        _frm.Show();
                    }
                    
                    return "Folder not found";
                }
                

                
            }
            catch (Exception ex)
            {
                return ("Error opening Folder! (Error: " + ex.Message + ")");
            }
        }
        /// <summary>
        /// Shows a Yes/No box with HelpDialogBoxText as the message and HelpDialogBoxTopic as the
        /// caption. Yes opens a modeless HowTo form built with HelpDialogBox.
        /// </summary>
        public static string MELMERENDialogBox(string HelpDialogBox, string HelpDialogBoxText, string HelpDialogBoxTopic)
        {
            try
            {

                if (MessageBox.Show(HelpDialogBoxText, HelpDialogBoxTopic, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        HowTo _frm = new HowTo(HelpDialogBox);
                        _frm.Show();
                    }
                    
                    // "Done" is returned for both answers, so the return value does not reveal the
                    // user's choice.
                    return "Done";
                
                

                
            }
            catch (Exception ex)
            {
                return ("Error opening Folder! (Error: " + ex.Message + ")");
            }
        }

        ////////////////////////////////////   SAVE GAME CONFIG CONFIG XML   ////////////////////////////////////
        public static string GameConfigSave()
        {
            // Writes current-game Variables fields, such as those the non-REMOVE branch of
            // GameConfigLoadXML fills, in the same layout as GameConfigSaveXML, so
            // GameConfigLoadXML can read the result back. The platform is saved in whatever form
            // the field holds, which after such a load is the canonical name.
            try
            {
                XmlDocument gameConfigDoc = new XmlDocument();

                XmlElement gameConfigElement = gameConfigDoc.CreateElement("GameConfig");

                XmlElement gameNameElement = gameConfigDoc.CreateElement("GameName");
                gameNameElement.InnerText = Variables.GameName;
                gameConfigElement.AppendChild(gameNameElement);

                XmlElement gamePlatformElement = gameConfigDoc.CreateElement("Platform");
                gamePlatformElement.InnerText = Variables.Platform;
                gameConfigElement.AppendChild(gamePlatformElement);

                XmlElement gameExeElement = gameConfigDoc.CreateElement("ExeFile");
                gameExeElement.InnerText = Variables.ExeFile;
                gameConfigElement.AppendChild(gameExeElement);

                XmlElement gameArgumentElement = gameConfigDoc.CreateElement("Arguments");
                gameArgumentElement.InnerText = Variables.Arguments;
                gameConfigElement.AppendChild(gameArgumentElement);

                XmlElement gameControl1Element = gameConfigDoc.CreateElement("Control1");
                gameControl1Element.InnerText = Variables.Control1;
                gameConfigElement.AppendChild(gameControl1Element);

                XmlElement gameControl2Element = gameConfigDoc.CreateElement("Control2");
                gameControl2Element.InnerText = Variables.Control2;
                gameConfigElement.AppendChild(gameControl2Element);

                XmlElement gameControl3Element = gameConfigDoc.CreateElement("Control3");
                gameControl3Element.InnerText = Variables.Control3;
                gameConfigElement.AppendChild(gameControl3Element);

                XmlElement gameControl4Element = gameConfigDoc.CreateElement("Control4");
                gameControl4Element.InnerText = Variables.Control4;
                gameConfigElement.AppendChild(gameControl4Element);

                gameConfigDoc.AppendChild(gameConfigElement);

                // The path is fixed. If c:\Temp does not exist, Save throws and the catch returns
                // an error string; each successful call replaces the previous file.
                string fileName = @"c:\Temp\game_data.xml";


                gameConfigDoc.Save(fileName);
                return "XML file saved successfully.";
            }
            catch (Exception ex)
            {
                return ("Error Playing file! (Error: " + ex.Message + ")");
            }
        }
	}
}
