/*
 * Lets the user pick an installed game and delete it from the portal folder. The constructor
 * applies the theme to the form and lists the name from every GameConfigs subfolder that holds a
 * GameConfig.xml. Picking an entry rescans those folders, loading each config into the shared
 * Variables until the name matches, and previews the files that will go. The remove button reads
 * the same Variables fields, asks for confirmation, deletes the config folder and then the
 * platform's game, rom, config or savestate files. The value "DefaultRemove1" in
 * Variables.RemoveGameName marks that no game is chosen and blocks removal. The borderless form
 * can be dragged by its body, icon, logo and platform picture, which all share one pressed flag
 * and one grab point.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PririTo
{
	/// <summary>
	/// Summary description for GameRemove.
	/// </summary>
	public class GameRemove : System.Windows.Forms.Form
	{
		/// <summary>
		/// The four outline boxes are thin white strips that InitializeComponent places along the
		/// right, bottom, top and left edges. They draw the border that this borderless form does
		/// not have.
		/// </summary>
		private System.Windows.Forms.PictureBox GameRemoveOutlineR;
		private System.Windows.Forms.PictureBox GameRemoveOutlineB;
		private System.Windows.Forms.PictureBox GameRemoveOutlineT;
		private System.Windows.Forms.PictureBox GameRemoveOutlineL;
		private System.Windows.Forms.Button YeyeGameRemove;
		private System.Windows.Forms.PictureBox GameRemoveIcon;
		private System.Windows.Forms.PictureBox GameRemoveLogo;
		/// <summary>
		/// Holds display names only. No folder or path is stored with an entry, which is why the
		/// selection handler has to rescan the config folders.
		/// </summary>
		private System.Windows.Forms.ListBox GameListRemove;
		/// <summary>
		/// Read-only. Shows the preview of what will be deleted, and after removal a log of what
		/// was actually deleted.
		/// </summary>
		private System.Windows.Forms.RichTextBox RemoveGameTextInfo;
		/// <summary>
		/// Its text and colour report the outcome: Game Removed, Error or Canceled. Nothing in this
		/// form sets them back to Remove Game.
		/// </summary>
		private System.Windows.Forms.Button RemGameRemGame;
		/// <summary>
		/// Shows the progress text during removal and any missing-folder messages. It is AutoSize
		/// with a designer width of zero, so it only takes up space when it has text.
		/// </summary>
		private System.Windows.Forms.Label RemGameErrorLabel;

		/// <summary>
		/// True between a press and a release on any of the four draggable surfaces. All their
		/// handlers share this one flag.
		/// </summary>
		private bool mouseDown;
		/// <summary>
		/// The press point, in the coordinates of the control that received the press. It is used
		/// as the grab offset while dragging.
		/// </summary>
		private Point lastLocation;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Shows the selected game's platform logo, or nothing for unlisted platforms. It is also a
		/// drag handle.
		/// </summary>
		private System.Windows.Forms.PictureBox RemovePlatformPic;

		public GameRemove()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Turns the theme's font strings into Font objects using the invariant culture, so
			// they parse the same under any regional settings. The as cast yields null if the
			// converted object is not a Font.
			System.Drawing.FontConverter FontConvert = new System.Drawing.FontConverter();
			
			// Theme colours go through ColorTranslator.FromHtml, which accepts #RRGGBB values or
			// known colour names. They override the designer colours, so they must be set after
			// InitializeComponent.
			this.BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeMainBackColor);
			
			// The game list and the info box read separate theme entries, so the list can be
			// styled differently from the other controls.
			GameListRemove.BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeGameListBackColor);
			GameListRemove.ForeColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeGameListFontColor);
			GameListRemove.Font = FontConvert.ConvertFromInvariantString(Variables.ThemeGameListFont) as Font;
			RemoveGameTextInfo.BackColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeControlsBackColor);
			RemoveGameTextInfo.ForeColor = System.Drawing.ColorTranslator.FromHtml(Variables.ThemeControlsFontColor);
			RemoveGameTextInfo.Font = FontConvert.ConvertFromInvariantString(Variables.ThemeControlsFont) as Font;

			GameListRemove.Items.Clear();
			// Each GameConfigs subfolder is one installed game. GetDirectories throws if the
			// GameConfigs folder does not exist, so the form cannot be built without it.
			// Subfolders without a GameConfig.xml are skipped and not listed.
			string[] subdirs = Directory.GetDirectories(Variables.GamePortalPath + @"\GameConfigs");
			foreach ( string subdir in subdirs )
			{
				// Check for existence of config file
				if (File.Exists(subdir + @"\GameConfig.xml") == true)
				{
					// The listed text is read back from Variables.RemoveGameName right after the
					// load. This makes each entry exactly the value that the selection handler
					// later compares against.
					Functions.GameConfigLoadXML("Remove", subdir + @"\GameConfig.xml");
					GameListRemove.Items.Add(Variables.RemoveGameName);
					Variables.Platform = "Default3";

				}
			}
			// The loads above leave the last game's name set; until a game is picked, Remove
			// must see none.
			Variables.RemoveGameName = "DefaultRemove1";

			// With nothing listed no selection can happen. RemoveGameName then stays at the
			// sentinel, so the remove button only shows a warning.
			if (GameListRemove.Items.Count == 0)
			{
				RemoveGameTextInfo.Text = "Why do you want to remove games, when there is no games to remove!?";
			}//end of if loop for Gamelist	
		}//end game remove

		/// <summary>
		/// The list holds display names only, so the selected name is matched by reloading each
		/// GameConfig.xml in turn into the shared Variables and stopping at the first folder whose
		/// game name matches. After the loop, Variables.RemoveGameName, RemovePlatform,
		/// RemoveExeFile, RemoveArguments and RemoveGameConfigFolder describe that game, and the
		/// remove button reads them from there. If two folders hold the same game name, the first
		/// one enumerated wins. If none matches, no game is targeted.
		/// </summary>
		private void GameListRemove_SelectedIndexChanged(object sender, System.EventArgs e)
		{	
			// SelectedItem is null when nothing is selected. Casting null to string gives null
			// rather than throwing.
			string selectedGame = (string)GameListRemove.SelectedItem; //get selection
			

            // Rescanned on every selection, so folders added or deleted since the form opened are
            // taken into account. This includes a folder deleted by the remove button.
            string[] subdirs = Directory.GetDirectories(Variables.GamePortalPath + @"\GameConfigs");
			foreach ( string subdir in subdirs )
			{
				DirectoryInfo dirinfo = new DirectoryInfo(subdir);
				// Set before the config check, so it names the folder currently being examined.
				// When the loop breaks on a match, it is the matching game's folder, which the
				// remove button then deletes.
				Variables.RemoveGameConfigFolder = dirinfo.Name;
				// Check for existence of config file
				if (File.Exists(subdir + @"\GameConfig.xml") == true)
				{
					Functions.GameConfigLoadXML("REMOVE", subdir + @"\GameConfig.xml");
					// Assigned, not appended, so each folder tried replaces the previous preview.
					// Only the last game loaded stays on screen, and the same goes for the
					// platform picture.
					RemoveGameTextInfo.Text = "Game to remove: " + Variables.RemoveGameName;
					RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\nPlatform: " + Variables.RemovePlatform;
					RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nFiles/Folders that will be removed:";
					RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- Folder: GameConfigs\\" + Variables.RemoveGameConfigFolder;

					// Each known platform shows its logo and lists the paths the remove button
					// will delete for it. These paths mirror the deletion branches in
					// RemGameRemGame_Click. Example: platform DOS with config folder X lists
					// Games\DOS\Games\X.
					if (Variables.RemovePlatform == "AMIGA")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformAMIGA;

						// Config and Savestate files
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Configurations\\" + Variables.RemoveExeFile;

						// For Amiga, the arguments field is shown as a savestate file name under
						// Games\AMIGA\Savestates. An empty value lists no savestate.
						if (Variables.RemoveArguments != "")
						{
							RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Savestates\\" + Variables.RemoveArguments;
						}

						// Floppy images are never deleted by the button, so the user is pointed at
						// their folder instead.
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\n\nYou might have to delete the ADF Floppy files yourself here:\n" + Variables.GamePortalPath + "\\Games\\" + Variables.RemovePlatform + "\\Games\\";
					}
					else if (Variables.RemovePlatform == "OUTSIDE-AMIGA")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						// OUTSIDE platforms only get a logo. Their game files are outside the
						// portal folder, so nothing beyond the config folder is listed for them.
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformAMIGA;
					}
					else if (Variables.RemovePlatform == "ATARI")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformATARI;
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Games\\" + Variables.RemoveExeFile;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-ATARI")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformATARI;
					}
					else if (Variables.RemovePlatform == "COMMODORE 64")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformC64;
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Games\\" + Variables.RemoveExeFile;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-COMMODORE 64")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformC64;
					}
					else if (Variables.RemovePlatform == "DOS")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformDOS;
						// DOS games are a whole folder named like the config folder, not a single
						// file.
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- Folder: Games\\" + Variables.RemovePlatform + "\\Games\\" + Variables.RemoveGameConfigFolder;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-DOS")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformDOS;
					}
					else if (Variables.RemovePlatform == "NINTENDO")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformNES;
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Games\\" + Variables.RemoveExeFile;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-NINTENDO")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformNES;
					}
					else if (Variables.RemovePlatform == "SUPER NINTENDO")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformSNES;
						// Super Nintendo roms sit in a Roms subfolder instead of Games.
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Roms\\" + Variables.RemoveExeFile;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-SUPER NINTENDO")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformSNES;
					}
					else if (Variables.RemovePlatform == "NINTENDO 64")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformN64;
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Games\\" + Variables.RemoveExeFile;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-NINTENDO 64")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformN64;
					}
					else if (Variables.RemovePlatform == "SEGA GENESIS")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformSEGAGenesis;
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Games\\" + Variables.RemoveExeFile;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-SEGA GENESIS")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformSEGAGenesis;
					}
					else if (Variables.RemovePlatform == "SEGA DREAMCAST")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformSEGADreamcast;
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- File: Games\\" + Variables.RemovePlatform + "\\Games\\" + Variables.RemoveExeFile;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-SEGA DREAMCAST")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformSEGADreamcast;
					}
					else if (Variables.RemovePlatform == "WINDOWS")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformWIN;
						// Windows games use the fixed folder name WIN, not the platform string
						// WINDOWS, with the config folder name as the subfolder.
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- Folder: Games\\WIN\\" + Variables.RemoveGameConfigFolder;
					}
					else if (Variables.RemovePlatform == "OUTSIDE-WINDOWS")
					{
						// Platform Logo
						RemovePlatformPic.SizeMode = PictureBoxSizeMode.StretchImage;
						RemovePlatformPic.Image = PririTo.Properties.Resources.PlatformWIN;
					}
					else // No platforms play with this game (other platform)			
					{
						// No Platform Logo
						RemovePlatformPic.Image = null;

						// Any other platform value ends up here and clears the logo. This includes
						// OTHERPLATFORM and the short OUT- aliases that the remove handler
						// recognises.
						RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n- No other files";
					}//end of if loop for removegame
			
					// Stop at the selected game
					if (Variables.RemoveGameName == selectedGame) { break; }
	
				}//end of if loop for if xml file exisits
			}
			// No folder holds the selected game any more (it was removed), so none is targeted.
			if (Variables.RemoveGameName != selectedGame)
			{
				Variables.RemoveGameName = "DefaultRemove1";
				// Clears the preview left over from the last folder tried, which no longer
				// describes any selected game.
				RemoveGameTextInfo.Text = "";
			}
		}//end of sub

		/// <summary>
		/// Deletes the game described by the Remove fields that the selection handler left in
		/// Variables. It works in two stages, and only after the user confirms: first the
		/// GameConfigs folder inside the try, then the platform's own files. A failure in the first
		/// stage stops the whole removal.
		/// </summary>
		private void RemGameRemGame_Click(object sender, System.EventArgs e)
		{
			//Are you sure? message box

			if (Variables.RemoveGameName == "DefaultRemove1")
			{
				// DefaultRemove1 is the sentinel set by the constructor, and by the selection
				// handler when no folder matches the chosen name.
				MessageBox.Show("User Error!\n\nTry to change the user to correct the Error.\n\nOr select a game from the list.", "User Error!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				// Show info again if someone wants to double check what file and folders are about to get removed
				if (MessageBox.Show("Are you sure you want to Remove/Delete " + Variables.RemoveGameName + "?\n\nFolder: " + Variables.RemoveGameConfigFolder + "\n\nThis won't affect files Outside the GamePortal folder!", "Remove Game?", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
				{
					//Remove game (Remove GameConfig folder, Remove Amiga ADFConfig?, ETC.
					if (Directory.Exists(Variables.GamePortalPath + @"\GameConfigs\" + Variables.RemoveGameConfigFolder) == true)
					{
						// Replaces the preview. The steps that follow append one line for each
						// file or folder handled.
						RemoveGameTextInfo.Text = "Removed Game: " + Variables.RemoveGameName;
						RemGameErrorLabel.Text = "Removing game...";
					
						//Try to erase all the crap
						try
						{
							// The launcher's game picture is disposed and replaced before the
							// config folder is deleted. This runs inside the try, so if it throws,
							// the folder delete is skipped, the error text is shown instead and
							// the platform's files are kept.
							GameLauncher.instance.MELMERENGamePicChange.Image.Dispose();
							GameLauncher.instance.MELMERENGamePicChange.Image = PririTo.Properties.Resources.PickaGame;
							// The recursive delete removes the folder together with GameConfig.xml
							// and everything else inside it. A locked or read-only entry makes it
							// throw, which lands in the catch.
							Directory.Delete(Variables.GamePortalPath + @"\GameConfigs\" + Variables.RemoveGameConfigFolder, true);
							RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nGameConfig folder: GameConfigs\\" + Variables.RemoveGameConfigFolder;
						}
						catch (System.Exception u)
						{
							RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nError deleting GameConfig folder: GameConfigs\\" + Variables.RemoveGameConfigFolder;
							RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n(Error: " + u.Message  + ")";
							RemGameErrorLabel.Text = "";
							RemGameRemGame.Text = "Error";
							RemGameRemGame.BackColor = Color.Red;
							// Returning here also skips the Game Removed state set at the end.
							return;
						};
										
						// From here, each branch checks that its target exists first and reports a
						// missing file instead of failing. These deletes are outside the try, so
						// an exception from one of them leaves the handler before the success
						// state is set.
						if (Variables.RemovePlatform == "AMIGA")
						{
							// DELETE "Configuration File"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Configurations\" + Variables.RemoveExeFile))
							{
								// The Amiga configuration file is named by the game's exe field,
								// the same path the preview listed.
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Configurations\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nAmiga Game Config deleted: " + Variables.RemovePlatform + @"\Configurations\" + Variables.RemoveExeFile;
							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Amiga Config file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for file exists (Amiga exe file)
						
							// DELETE "Savestate File"
							if (Variables.RemoveArguments != null && File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Savestates\" + Variables.RemoveArguments))
							{
								// The savestate file is named by the arguments field. A null value
								// skips the delete and reports that there is nothing to delete.
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Savestates\" + Variables.RemoveArguments);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\nAmiga Game SaveState deleted: " + Variables.RemovePlatform + @"\Savestates\" + Variables.RemoveArguments;
							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Amiga SaveState file to delete";
							}//end of if loop for file exists (Amiga savestate files)
							
							RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nYou might have to delete the ADF Floppy files yourself here:\n" + Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\";

						}
						else if (Variables.RemovePlatform == "ATARI")
						{
							// DELETE "Game Files"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile))
							{
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nAtari Game File deleted: " + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile;
							
							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Atari Game file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for file exists (Atari exe file)
						}
						else if (Variables.RemovePlatform == "COMMODORE 64")
						{
							// DELETE "Game Files"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile))
							{
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nC64 Game File deleted: " + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile;
							
							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo C64 Game file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for file exists (C64 game file)
						}
						else if (Variables.RemovePlatform == "DOS")
						{
							// DELETE "Game Folder"
							if (Directory.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveGameConfigFolder))
							{
								// Recursive, so the whole DOS game folder, named after the config
								// folder, is deleted with its contents.
								Directory.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveGameConfigFolder, true);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nDOS Game folder deleted: " + Variables.RemoveGameConfigFolder;
							}
							else
							{
								RemGameErrorLabel.Text = "Directory folder missing: " + Variables.RemoveGameConfigFolder;
							}//end of directory check (dos folder)
						}
						else if (Variables.RemovePlatform == "NINTENDO")
						{
							// DELETE "Rom File"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile))
							{
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNintendo Game File deleted: " + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile;

							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Nintendo Game file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for file exists (nintendo file)
						}
						else if (Variables.RemovePlatform == "SUPER NINTENDO")
						{
							// DELETE "Rom File"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Roms\" + Variables.RemoveExeFile))
							{
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Roms\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nSuper Nintendo Game File deleted: " + Variables.RemovePlatform + @"\Roms\" + Variables.RemoveExeFile;

							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Super Nintendo Game file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for rom file exists (super nintendo file)
						}
						else if (Variables.RemovePlatform == "NINTENDO 64")
						{
							// DELETE "Rom File"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile))
							{
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNintendo 64 Game File deleted: " + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile;

							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Nintendo 64 Game file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for rom file exists (nintendo 64 file)
						}
						else if (Variables.RemovePlatform == "SEGA GENESIS")
						{
							// DELETE "Game File"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile))
							{
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nSega Genesis Game File deleted: " + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile;

							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Sega Genesis Game file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for file exists (sega genesis file)
						}
						else if (Variables.RemovePlatform == "SEGA DREAMCAST")
						{
							// DELETE "Game File"
							if (File.Exists(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile))
							{
								File.Delete(Variables.GamePortalPath + @"\Games\" + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nSega Dreamcast Game File deleted: " + Variables.RemovePlatform + @"\Games\" + Variables.RemoveExeFile;

							}
							else
							{
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nNo Sega Dreamcast Game file to delete (" + Variables.RemoveExeFile + ")";
							}//end of if loop for file exists (sega dreamcast file)
						}
						else if (Variables.RemovePlatform == "WINDOWS")
						{
							//DELETE "Game Folder"
							if (Directory.Exists(Variables.GamePortalPath + @"\Games\WIN\" + Variables.RemoveGameConfigFolder))
							{
								// Uses the same fixed WIN folder as the preview, and deletes its
								// contents recursively.
								Directory.Delete(Variables.GamePortalPath + @"\Games\WIN\" + Variables.RemoveGameConfigFolder, true);
								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nWIN Game folder deleted: " + Variables.RemoveGameConfigFolder;
							}
							else
							{
								RemGameErrorLabel.Text = "Directory folder missing: " + Variables.RemoveGameConfigFolder;
							}//end of directory check (win folder)
						}
						else if (Variables.RemovePlatform == "OUT-AMIGA" || 
							Variables.RemovePlatform == "OUTSIDE-AMIGA" || 
							
							Variables.RemovePlatform == "OUT-ATARI" || 
							Variables.RemovePlatform == "OUTSIDE-ATARI" || 
							Variables.RemovePlatform == "OUT-ATARI" || 
							
							Variables.RemovePlatform == "OUT-C64" || 
							Variables.RemovePlatform == "OUT-COMMODORE64" || 
							Variables.RemovePlatform == "OUT-COMMODORE 64" || 
							Variables.RemovePlatform == "OUTSIDE-C64" || 
							Variables.RemovePlatform == "OUTSIDE-COMMODORE64" || 
							Variables.RemovePlatform == "OUTSIDE-COMMODORE 64" || 
							
							Variables.RemovePlatform == "OUT-DOS" ||
							Variables.RemovePlatform == "OUTSIDE-DOS" ||
							
							Variables.RemovePlatform == "OUT-N64" ||
							Variables.RemovePlatform == "OUT-NINTENDO64" ||
							Variables.RemovePlatform == "OUT-NINTENDO 64" ||
							Variables.RemovePlatform == "OUTSIDE-N64" ||
							Variables.RemovePlatform == "OUTSIDE-NINTENDO64" ||
							Variables.RemovePlatform == "OUTSIDE-NINTENDO 64" ||
							
							Variables.RemovePlatform == "OUT-SEGA GENESIS" ||
							Variables.RemovePlatform == "OUT-GENESIS" ||
							Variables.RemovePlatform == "OUTSIDE-SEGA GENESIS" ||
							Variables.RemovePlatform == "OUTSIDE-GENESIS" ||
							
							Variables.RemovePlatform == "OUT-SEGA DREAMCAST" ||
							Variables.RemovePlatform == "OUT-DREAMCAST" ||
							Variables.RemovePlatform == "OUTSIDE-SEGA DREAMCAST" ||
							Variables.RemovePlatform == "OUTSIDE-DREAMCAST" ||
							
							Variables.RemovePlatform == "OUT-WIN"|| 
							Variables.RemovePlatform == "OUT-WINDOWS" || 
							Variables.RemovePlatform == "OUTSIDE-WIN"|| 
							Variables.RemovePlatform == "OUTSIDE-WINDOWS")
						{
							//Nothing Outside has anything to remove

								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nPlatform is Outside of MELMEREN, not deleting files outside MELMEREN folder";
						}
						else if (Variables.RemovePlatform == "OTHERPLATFORM")
						{
							//Other platform(s) files are left to the user

								RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nYou need to delete Other Platform files yourself from here if you wish: " + Variables.RemoveExeFile;
						}
						else // No platforms play with this game (other platform)
						{
							//I don't have anything more to delete with this platform.

							RemoveGameTextInfo.Text = RemoveGameTextInfo.Text + "\n\nPlatform '" + Variables.RemovePlatform + "' is completely outside of MELMEREN so not deleting more files";
						}//end of if loop for removegame

						// Only the progress text is cleared; a "Directory folder missing" message
						// set by the DOS or WIN branch above stays.
						if (RemGameErrorLabel.Text == "Removing game...") { RemGameErrorLabel.Text = ""; }
						// Set after every branch, including those that found nothing to delete.
						// The text box is what tells which files actually went.
						RemGameRemGame.Text = "Game Removed";
						RemGameRemGame.BackColor = Color.ForestGreen;
					
					}//end directory check
					else
					{
						// Reached when the config folder is gone. For example, pressing the button
						// again after a removal without picking another game ends here, because
						// the Remove fields still name the deleted game.
						RemGameErrorLabel.Text = "Directory folder missing";
						RemGameRemGame.Text = "Error";
						RemGameRemGame.BackColor = Color.Red;
					}

				}//end of if loop for messagebox
				else	//RemoveGame has been Aborted
				{
					// Declining deletes nothing but still clears the preview. The Remove fields
					// keep the game, so pressing the button again asks again.
					RemGameErrorLabel.Text = "";
					RemoveGameTextInfo.Text = "";
					RemGameRemGame.Text = "Canceled";
					RemGameRemGame.BackColor = Color.Red;
				}

			}//end of remove game
		}

		/// <summary>
		/// Closes only this window. The shared Variables keep whatever the last selection left in
		/// them.
		/// </summary>
		private void YeyeGameRemove_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The form, icon, logo and platform picture each have press, move and release handlers
		/// with the same logic. They share mouseDown and lastLocation, so the borderless window can
		/// be dragged from any of them.
		/// </summary>
		private void GameRemove_MouseDown(object sender, MouseEventArgs e)
		{
			mouseDown = true;
			lastLocation = e.Location;
		}

		private void GameRemove_MouseMove(object sender, MouseEventArgs e)
		{
			if (mouseDown == true)
			{
				// The new position is the old position plus how far the pointer has moved from the
				// grab point. Example: grabbed at (10, 20) and now at (15, 22) in the same
				// control, the window moves by (5, 2). The grab point is never updated, because
				// the control moves with the window and the pointer keeps its offset.
				this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
				// Repaints at once so the window keeps up with the pointer during the drag.
				this.Update();
			}
			
		}

		private void GameRemove_MouseUp(object sender, MouseEventArgs e)
		{
			// Ends the drag. Moves without a press leave the window where it is.
			mouseDown = false;			
		}

		/// <summary>
		/// Same as the form's handlers, except that coordinates are relative to the icon. Press and
		/// move both come from the icon, so the offset still matches.
		/// </summary>
		private void GameRemoveIcon_MouseDown(object sender, MouseEventArgs e)
		{
			mouseDown = true;
			lastLocation = e.Location;		
		}

		private void GameRemoveIcon_MouseMove(object sender, MouseEventArgs e)
		{
			if (mouseDown == true)
            {
				this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
				this.Update();
			}		
		}

		private void GameRemoveIcon_MouseUp(object sender, MouseEventArgs e)
		{
			mouseDown = false;		
		}

		/// <summary>
		/// The logo's drag handlers work the same way, in the logo's own coordinates.
		/// </summary>
		private void GameRemoveLogo_MouseDown(object sender, MouseEventArgs e)
		{
			mouseDown = true;
			lastLocation = e.Location;		
		}

		private void GameRemoveLogo_MouseMove(object sender, MouseEventArgs e)
		{
			if (mouseDown == true)
			{
				this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
				this.Update();
			}		
		}

		private void GameRemoveLogo_MouseUp(object sender, MouseEventArgs e)
		{
			mouseDown = false;		
		}

		/// <summary>
		/// The platform picture is a drag handle too, in its own coordinates.
		/// </summary>
		private void RemovePlatformPic_MouseDown(object sender, MouseEventArgs e)
		{
			mouseDown = true;
			lastLocation = e.Location;		
		}

		private void RemovePlatformPic_MouseUp(object sender, MouseEventArgs e)
		{
			mouseDown = false;		
		}

		private void RemovePlatformPic_MouseMove(object sender, MouseEventArgs e)
		{
			if (mouseDown == true)
			{
				this.Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);
				this.Update();
			}		
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are disposed only on an explicit Dispose call, not on the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameRemove));
			this.GameRemoveOutlineR = new System.Windows.Forms.PictureBox();
			this.GameRemoveOutlineB = new System.Windows.Forms.PictureBox();
			this.GameRemoveOutlineT = new System.Windows.Forms.PictureBox();
			this.GameRemoveOutlineL = new System.Windows.Forms.PictureBox();
			this.YeyeGameRemove = new System.Windows.Forms.Button();
			this.GameRemoveIcon = new System.Windows.Forms.PictureBox();
			this.GameRemoveLogo = new System.Windows.Forms.PictureBox();
			this.GameListRemove = new System.Windows.Forms.ListBox();
			this.RemoveGameTextInfo = new System.Windows.Forms.RichTextBox();
			this.RemGameRemGame = new System.Windows.Forms.Button();
			this.RemGameErrorLabel = new System.Windows.Forms.Label();
			this.RemovePlatformPic = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RemovePlatformPic)).BeginInit();
			this.SuspendLayout();
			// 
			// GameRemoveOutlineR
			// 
			this.GameRemoveOutlineR.BackColor = System.Drawing.Color.White;
			this.GameRemoveOutlineR.Location = new System.Drawing.Point(962, 0);
			this.GameRemoveOutlineR.Name = "GameRemoveOutlineR";
			this.GameRemoveOutlineR.Size = new System.Drawing.Size(3, 650);
			this.GameRemoveOutlineR.TabIndex = 29;
			this.GameRemoveOutlineR.TabStop = false;
			// 
			// GameRemoveOutlineB
			// 
			this.GameRemoveOutlineB.BackColor = System.Drawing.Color.White;
			this.GameRemoveOutlineB.Location = new System.Drawing.Point(0, 642);
			this.GameRemoveOutlineB.Name = "GameRemoveOutlineB";
			this.GameRemoveOutlineB.Size = new System.Drawing.Size(965, 3);
			this.GameRemoveOutlineB.TabIndex = 28;
			this.GameRemoveOutlineB.TabStop = false;
			// 
			// GameRemoveOutlineT
			// 
			this.GameRemoveOutlineT.BackColor = System.Drawing.Color.White;
			this.GameRemoveOutlineT.Location = new System.Drawing.Point(0, 0);
			this.GameRemoveOutlineT.Name = "GameRemoveOutlineT";
			this.GameRemoveOutlineT.Size = new System.Drawing.Size(965, 3);
			this.GameRemoveOutlineT.TabIndex = 27;
			this.GameRemoveOutlineT.TabStop = false;
			// 
			// GameRemoveOutlineL
			// 
			this.GameRemoveOutlineL.BackColor = System.Drawing.Color.White;
			this.GameRemoveOutlineL.Location = new System.Drawing.Point(0, 0);
			this.GameRemoveOutlineL.Name = "GameRemoveOutlineL";
			this.GameRemoveOutlineL.Size = new System.Drawing.Size(4, 650);
			this.GameRemoveOutlineL.TabIndex = 26;
			this.GameRemoveOutlineL.TabStop = false;
			// 
			// YeyeGameRemove
			// 
			this.YeyeGameRemove.BackColor = System.Drawing.Color.Black;
			this.YeyeGameRemove.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
			this.YeyeGameRemove.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
			this.YeyeGameRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YeyeGameRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YeyeGameRemove.ForeColor = System.Drawing.Color.White;
			this.YeyeGameRemove.Location = new System.Drawing.Point(6, 613);
			this.YeyeGameRemove.Name = "YeyeGameRemove";
			this.YeyeGameRemove.Size = new System.Drawing.Size(954, 26);
			this.YeyeGameRemove.TabIndex = 30;
			this.YeyeGameRemove.Text = "Yeye, just let me play!";
			this.YeyeGameRemove.UseVisualStyleBackColor = false;
			this.YeyeGameRemove.Click += new System.EventHandler(this.YeyeGameRemove_Click);
			// 
			// GameRemoveIcon
			// 
			this.GameRemoveIcon.Image = PririTo.Properties.Resources.Minus;
			this.GameRemoveIcon.Location = new System.Drawing.Point(6, 3);
			this.GameRemoveIcon.Name = "GameRemoveIcon";
			this.GameRemoveIcon.Size = new System.Drawing.Size(171, 125);
			this.GameRemoveIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.GameRemoveIcon.TabIndex = 31;
			this.GameRemoveIcon.TabStop = false;
			this.GameRemoveIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GameRemoveIcon_MouseDown);
			this.GameRemoveIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GameRemoveIcon_MouseMove);
			this.GameRemoveIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GameRemoveIcon_MouseUp);
			// 
			// GameRemoveLogo
			// 
			this.GameRemoveLogo.BackColor = System.Drawing.Color.Transparent;
			this.GameRemoveLogo.Image = PririTo.Properties.Resources.GameRemove;
			this.GameRemoveLogo.Location = new System.Drawing.Point(179, 3);
			this.GameRemoveLogo.Name = "GameRemoveLogo";
			this.GameRemoveLogo.Size = new System.Drawing.Size(777, 125);
			this.GameRemoveLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.GameRemoveLogo.TabIndex = 32;
			this.GameRemoveLogo.TabStop = false;
			this.GameRemoveLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GameRemoveLogo_MouseDown);
			this.GameRemoveLogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GameRemoveLogo_MouseMove);
			this.GameRemoveLogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GameRemoveLogo_MouseUp);
			// 
			// GameListRemove
			// 
			this.GameListRemove.BackColor = System.Drawing.Color.Black;
			this.GameListRemove.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.GameListRemove.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.GameListRemove.ForeColor = System.Drawing.Color.White;
			this.GameListRemove.FormattingEnabled = true;
			this.GameListRemove.ItemHeight = 16;
			this.GameListRemove.Location = new System.Drawing.Point(7, 131);
			this.GameListRemove.Name = "GameListRemove";
			this.GameListRemove.Size = new System.Drawing.Size(273, 480);
			this.GameListRemove.TabIndex = 33;
			this.GameListRemove.SelectedIndexChanged += new System.EventHandler(this.GameListRemove_SelectedIndexChanged);
			// 
			// RemoveGameTextInfo
			// 
			this.RemoveGameTextInfo.BackColor = System.Drawing.Color.Black;
			this.RemoveGameTextInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RemoveGameTextInfo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.RemoveGameTextInfo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.RemoveGameTextInfo.Location = new System.Drawing.Point(307, 182);
			this.RemoveGameTextInfo.Name = "RemoveGameTextInfo";
			this.RemoveGameTextInfo.ReadOnly = true;
			this.RemoveGameTextInfo.Size = new System.Drawing.Size(650, 320);
			this.RemoveGameTextInfo.TabIndex = 34;
			this.RemoveGameTextInfo.Text = "";
			// 
			// RemGameRemGame
			// 
			this.RemGameRemGame.BackColor = System.Drawing.Color.ForestGreen;
			this.RemGameRemGame.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
			this.RemGameRemGame.FlatAppearance.MouseDownBackColor = System.Drawing.Color.ForestGreen;
			this.RemGameRemGame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RemGameRemGame.Font = new System.Drawing.Font("Arial Black", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RemGameRemGame.Location = new System.Drawing.Point(599, 510);
			this.RemGameRemGame.Name = "RemGameRemGame";
			this.RemGameRemGame.Size = new System.Drawing.Size(360, 92);
			this.RemGameRemGame.TabIndex = 36;
			this.RemGameRemGame.Text = "Remove Game";
			this.RemGameRemGame.UseVisualStyleBackColor = false;
			this.RemGameRemGame.Click += new System.EventHandler(this.RemGameRemGame_Click);
			// 
			// RemGameErrorLabel
			// 
			this.RemGameErrorLabel.AutoSize = true;
			this.RemGameErrorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RemGameErrorLabel.ForeColor = System.Drawing.Color.Red;
			this.RemGameErrorLabel.Location = new System.Drawing.Point(661, 468);
			this.RemGameErrorLabel.Name = "RemGameErrorLabel";
			this.RemGameErrorLabel.Size = new System.Drawing.Size(0, 20);
			this.RemGameErrorLabel.TabIndex = 37;
			// 
			// RemovePlatformPic
			// 
			this.RemovePlatformPic.BackColor = System.Drawing.Color.Transparent;
			this.RemovePlatformPic.Location = new System.Drawing.Point(307, 131);
			this.RemovePlatformPic.Name = "RemovePlatformPic";
			this.RemovePlatformPic.Size = new System.Drawing.Size(149, 45);
			this.RemovePlatformPic.TabIndex = 38;
			this.RemovePlatformPic.TabStop = false;
			this.RemovePlatformPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RemovePlatformPic_MouseDown);
			this.RemovePlatformPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.RemovePlatformPic_MouseUp);
			this.RemovePlatformPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RemovePlatformPic_MouseMove);
			// 
			// GameRemove
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(965, 645);
			this.Controls.Add(this.RemovePlatformPic);
			this.Controls.Add(this.RemGameErrorLabel);
			this.Controls.Add(this.RemGameRemGame);
			this.Controls.Add(this.RemoveGameTextInfo);
			this.Controls.Add(this.GameListRemove);
			this.Controls.Add(this.GameRemoveLogo);
			this.Controls.Add(this.GameRemoveIcon);
			this.Controls.Add(this.YeyeGameRemove);
			this.Controls.Add(this.GameRemoveOutlineR);
			this.Controls.Add(this.GameRemoveOutlineB);
			this.Controls.Add(this.GameRemoveOutlineT);
			this.Controls.Add(this.GameRemoveOutlineL);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "GameRemove";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "GameRemove";
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GameRemove_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GameRemove_MouseMove);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GameRemove_MouseUp);
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveOutlineL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GameRemoveLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RemovePlatformPic)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}//end of GameRemove
}//end of PririTo
