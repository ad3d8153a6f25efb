namespace PririTo
{
    partial class GameLauncher
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameLauncher));
            this.GameLauncherOutlineR = new System.Windows.Forms.PictureBox();
            this.GameLauncherOutlineB = new System.Windows.Forms.PictureBox();
            this.GameLauncherOutlineT = new System.Windows.Forms.PictureBox();
            this.GameLauncherOutlineL = new System.Windows.Forms.PictureBox();
            this.GameListThemeChange = new System.Windows.Forms.ListBox();
            this.MELMERENGamePicChange = new System.Windows.Forms.PictureBox();
            this.Control1Pic = new System.Windows.Forms.PictureBox();
            this.Control2Pic = new System.Windows.Forms.PictureBox();
            this.Control3Pic = new System.Windows.Forms.PictureBox();
            this.Control4Pic = new System.Windows.Forms.PictureBox();
            this.ControlsTextboxThemeChange = new System.Windows.Forms.RichTextBox();
            this.TipsBoxThemeChange = new System.Windows.Forms.RichTextBox();
            this.HighScoreBox = new System.Windows.Forms.RichTextBox();
            this.CheatsBox = new System.Windows.Forms.RichTextBox();
            this.PlayButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.ButtonGameRemove = new System.Windows.Forms.Button();
            this.ButtonTheme = new System.Windows.Forms.Button();
            this.ButtonGameAdd = new System.Windows.Forms.Button();
            this.ButtonConfig = new System.Windows.Forms.Button();
            this.ButtonHelp = new System.Windows.Forms.Button();
            this.ButtonReadMe = new System.Windows.Forms.Button();
            this.ButtonChangeLog = new System.Windows.Forms.Button();
            this.ButtonHowTo = new System.Windows.Forms.Button();
            this.ButtonQuit = new System.Windows.Forms.Button();
            this.LinkHomepage = new System.Windows.Forms.PictureBox();
            this.LinkYouTube = new System.Windows.Forms.PictureBox();
            this.LinkTwitter = new System.Windows.Forms.PictureBox();
            this.LinkDiscord = new System.Windows.Forms.PictureBox();
            this.LinkFacebook = new System.Windows.Forms.PictureBox();
            this.LinkPatreon = new System.Windows.Forms.PictureBox();
            this.LinkUpdate = new System.Windows.Forms.PictureBox();
            this.WindowMinimize = new System.Windows.Forms.PictureBox();
            this.WindowMaximize = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MELMERENGamePicChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control1Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control2Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control3Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control4Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkHomepage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkYouTube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkTwitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkDiscord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkFacebook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkPatreon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindowMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindowMaximize)).BeginInit();
            this.SuspendLayout();
            // 
            // GameLauncherOutlineR
            // 
            this.GameLauncherOutlineR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.GameLauncherOutlineR.BackColor = System.Drawing.Color.White;
            this.GameLauncherOutlineR.Location = new System.Drawing.Point(962, 0);
            this.GameLauncherOutlineR.Name = "GameLauncherOutlineR";
            this.GameLauncherOutlineR.Size = new System.Drawing.Size(3, 650);
            this.GameLauncherOutlineR.TabIndex = 0;
            this.GameLauncherOutlineR.TabStop = false;
            // 
            // GameLauncherOutlineB
            // 
            this.GameLauncherOutlineB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GameLauncherOutlineB.BackColor = System.Drawing.Color.White;
            this.GameLauncherOutlineB.Location = new System.Drawing.Point(0, 642);
            this.GameLauncherOutlineB.Name = "GameLauncherOutlineB";
            this.GameLauncherOutlineB.Size = new System.Drawing.Size(965, 3);
            this.GameLauncherOutlineB.TabIndex = 1;
            this.GameLauncherOutlineB.TabStop = false;
            // 
            // GameLauncherOutlineT
            // 
            this.GameLauncherOutlineT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GameLauncherOutlineT.BackColor = System.Drawing.Color.White;
            this.GameLauncherOutlineT.Location = new System.Drawing.Point(0, 0);
            this.GameLauncherOutlineT.Name = "GameLauncherOutlineT";
            this.GameLauncherOutlineT.Size = new System.Drawing.Size(965, 3);
            this.GameLauncherOutlineT.TabIndex = 2;
            this.GameLauncherOutlineT.TabStop = false;
            // 
            // GameLauncherOutlineL
            // 
            this.GameLauncherOutlineL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.GameLauncherOutlineL.BackColor = System.Drawing.Color.White;
            this.GameLauncherOutlineL.Location = new System.Drawing.Point(0, 0);
            this.GameLauncherOutlineL.Name = "GameLauncherOutlineL";
            this.GameLauncherOutlineL.Size = new System.Drawing.Size(3, 650);
            this.GameLauncherOutlineL.TabIndex = 3;
            this.GameLauncherOutlineL.TabStop = false;
            // 
            // ButtonGameAdd
            // 
            this.ButtonGameAdd.BackColor = System.Drawing.Color.Black;
            this.ButtonGameAdd.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonGameAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonGameAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonGameAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonGameAdd.ForeColor = System.Drawing.Color.White;
            this.ButtonGameAdd.Location = new System.Drawing.Point(7, 6);
            this.ButtonGameAdd.Name = "ButtonGameAdd";
            this.ButtonGameAdd.Size = new System.Drawing.Size(96, 26);
            this.ButtonGameAdd.TabIndex = 26;
            this.ButtonGameAdd.Text = "Add Game";
            this.ButtonGameAdd.UseVisualStyleBackColor = false;
            this.ButtonGameAdd.Click += new System.EventHandler(this.ButtonGameAdd_Click);
            // 
            // ButtonGameRemove
            // 
            this.ButtonGameRemove.BackColor = System.Drawing.Color.Black;
            this.ButtonGameRemove.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonGameRemove.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonGameRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonGameRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonGameRemove.ForeColor = System.Drawing.Color.White;
            this.ButtonGameRemove.Location = new System.Drawing.Point(107, 6);
            this.ButtonGameRemove.Name = "ButtonGameRemove";
            this.ButtonGameRemove.Size = new System.Drawing.Size(96, 26);
            this.ButtonGameRemove.TabIndex = 4;
            this.ButtonGameRemove.Text = "Remove Game";
            this.ButtonGameRemove.UseVisualStyleBackColor = false;
            this.ButtonGameRemove.Click += new System.EventHandler(this.ButtonGameRemove_Click);
            // 
            // ButtonConfig
            // 
            this.ButtonConfig.BackColor = System.Drawing.Color.Black;
            this.ButtonConfig.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonConfig.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonConfig.ForeColor = System.Drawing.Color.White;
            this.ButtonConfig.Location = new System.Drawing.Point(307, 6);
            this.ButtonConfig.Name = "ButtonConfig";
            this.ButtonConfig.Size = new System.Drawing.Size(96, 26);
            this.ButtonConfig.TabIndex = 5;
            this.ButtonConfig.Text = "Config";
            this.ButtonConfig.UseVisualStyleBackColor = false;
            this.ButtonConfig.Click += new System.EventHandler(this.ButtonConfig_Click);
            // 
            // ButtonHelp
            // 
            this.ButtonHelp.BackColor = System.Drawing.Color.Black;
            this.ButtonHelp.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonHelp.ForeColor = System.Drawing.Color.White;
            this.ButtonHelp.Location = new System.Drawing.Point(407, 6);
            this.ButtonHelp.Name = "ButtonHelp";
            this.ButtonHelp.Size = new System.Drawing.Size(96, 26);
            this.ButtonHelp.TabIndex = 6;
            this.ButtonHelp.Text = "Help";
            this.ButtonHelp.UseVisualStyleBackColor = false;
            this.ButtonHelp.Click += new System.EventHandler(this.ButtonHelp_Click);
            // 
            // ButtonReadMe
            // 
            this.ButtonReadMe.BackColor = System.Drawing.Color.Black;
            this.ButtonReadMe.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonReadMe.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonReadMe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonReadMe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonReadMe.ForeColor = System.Drawing.Color.White;
            this.ButtonReadMe.Location = new System.Drawing.Point(507, 6);
            this.ButtonReadMe.Name = "ButtonReadMe";
            this.ButtonReadMe.Size = new System.Drawing.Size(96, 26);
            this.ButtonReadMe.TabIndex = 7;
            this.ButtonReadMe.Text = "ReadMe";
            this.ButtonReadMe.UseVisualStyleBackColor = false;
            this.ButtonReadMe.Click += new System.EventHandler(this.ButtonReadMe_Click);
            // 
            // ButtonChangeLog
            // 
            this.ButtonChangeLog.BackColor = System.Drawing.Color.Black;
            this.ButtonChangeLog.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonChangeLog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonChangeLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonChangeLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonChangeLog.ForeColor = System.Drawing.Color.White;
            this.ButtonChangeLog.Location = new System.Drawing.Point(607, 6);
            this.ButtonChangeLog.Name = "ButtonChangeLog";
            this.ButtonChangeLog.Size = new System.Drawing.Size(96, 26);
            this.ButtonChangeLog.TabIndex = 8;
            this.ButtonChangeLog.Text = "ChangeLog";
            this.ButtonChangeLog.UseVisualStyleBackColor = false;
            this.ButtonChangeLog.Click += new System.EventHandler(this.ButtonChangeLog_Click);
            // 
            // ButtonHowTo
            // 
            this.ButtonHowTo.BackColor = System.Drawing.Color.Black;
            this.ButtonHowTo.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonHowTo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonHowTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonHowTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonHowTo.ForeColor = System.Drawing.Color.White;
            this.ButtonHowTo.Location = new System.Drawing.Point(707, 6);
            this.ButtonHowTo.Name = "ButtonHowTo";
            this.ButtonHowTo.Size = new System.Drawing.Size(96, 26);
            this.ButtonHowTo.TabIndex = 9;
            this.ButtonHowTo.Text = "HowTo";
            this.ButtonHowTo.UseVisualStyleBackColor = false;
            this.ButtonHowTo.Click += new System.EventHandler(this.ButtonHowTo_Click);
            // 
            // ButtonQuit
            // 
            this.ButtonQuit.BackColor = System.Drawing.Color.Black;
            this.ButtonQuit.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonQuit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonQuit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonQuit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonQuit.ForeColor = System.Drawing.Color.White;
            this.ButtonQuit.Location = new System.Drawing.Point(807, 6);
            this.ButtonQuit.Name = "ButtonQuit";
            this.ButtonQuit.Size = new System.Drawing.Size(96, 26);
            this.ButtonQuit.TabIndex = 10;
            this.ButtonQuit.Text = "Quit";
            this.ButtonQuit.UseVisualStyleBackColor = false;
            this.ButtonQuit.Click += new System.EventHandler(this.ButtonQuit_Click);
            // 
            // ButtonTheme
            // 
            this.ButtonTheme.BackColor = System.Drawing.Color.Black;
            this.ButtonTheme.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButtonTheme.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButtonTheme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonTheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonTheme.ForeColor = System.Drawing.Color.White;
            this.ButtonTheme.Location = new System.Drawing.Point(207, 6);
            this.ButtonTheme.Name = "ButtonTheme";
            this.ButtonTheme.Size = new System.Drawing.Size(96, 26);
            this.ButtonTheme.TabIndex = 27;
            this.ButtonTheme.Text = "Theme";
            this.ButtonTheme.UseVisualStyleBackColor = false;
            this.ButtonTheme.Click += new System.EventHandler(this.ButtonTheme_Click);
            // 
            // LinkHomepage
            // 
            this.LinkHomepage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LinkHomepage.BackColor = System.Drawing.Color.Transparent;
            this.LinkHomepage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkHomepage.Image = global::PririTo.Properties.Resources.LinksHomepage;
            this.LinkHomepage.Location = new System.Drawing.Point(7, 612);
            this.LinkHomepage.Name = "LinkHomepage";
            this.LinkHomepage.Size = new System.Drawing.Size(26, 26);
            this.LinkHomepage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LinkHomepage.TabIndex = 28;
            this.LinkHomepage.TabStop = false;
            this.LinkHomepage.Click += new System.EventHandler(this.LinkHomepage_Click);
            // 
            // LinkYouTube
            // 
            this.LinkYouTube.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LinkYouTube.BackColor = System.Drawing.Color.Transparent;
            this.LinkYouTube.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkYouTube.Image = global::PririTo.Properties.Resources.LinksYoutube;
            this.LinkYouTube.Location = new System.Drawing.Point(48, 612);
            this.LinkYouTube.Name = "LinkYouTube";
            this.LinkYouTube.Size = new System.Drawing.Size(26, 26);
            this.LinkYouTube.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LinkYouTube.TabIndex = 29;
            this.LinkYouTube.TabStop = false;
            this.LinkYouTube.Click += new System.EventHandler(this.LinkYouTube_Click);
            // 
            // LinkTwitter
            // 
            this.LinkTwitter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LinkTwitter.BackColor = System.Drawing.Color.Transparent;
            this.LinkTwitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkTwitter.Image = global::PririTo.Properties.Resources.LinksTwitter;
            this.LinkTwitter.Location = new System.Drawing.Point(89, 612);
            this.LinkTwitter.Name = "LinkTwitter";
            this.LinkTwitter.Size = new System.Drawing.Size(26, 26);
            this.LinkTwitter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LinkTwitter.TabIndex = 30;
            this.LinkTwitter.TabStop = false;
            this.LinkTwitter.Click += new System.EventHandler(this.LinkTwitter_Click);
            // 
            // LinkDiscord
            // 
            this.LinkDiscord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LinkDiscord.BackColor = System.Drawing.Color.Transparent;
            this.LinkDiscord.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkDiscord.Image = global::PririTo.Properties.Resources.LinksDiscord;
            this.LinkDiscord.Location = new System.Drawing.Point(130, 612);
            this.LinkDiscord.Name = "LinkDiscord";
            this.LinkDiscord.Size = new System.Drawing.Size(26, 26);
            this.LinkDiscord.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LinkDiscord.TabIndex = 31;
            this.LinkDiscord.TabStop = false;
            this.LinkDiscord.Click += new System.EventHandler(this.LinkDiscord_Click);
            // 
            // LinkFacebook
            // 
            this.LinkFacebook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LinkFacebook.BackColor = System.Drawing.Color.Transparent;
            this.LinkFacebook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkFacebook.Image = global::PririTo.Properties.Resources.LinksFacebook;
            this.LinkFacebook.Location = new System.Drawing.Point(171, 612);
            this.LinkFacebook.Name = "LinkFacebook";
            this.LinkFacebook.Size = new System.Drawing.Size(26, 26);
            this.LinkFacebook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LinkFacebook.TabIndex = 32;
            this.LinkFacebook.TabStop = false;
            this.LinkFacebook.Click += new System.EventHandler(this.LinkFacebook_Click);
            // 
            // LinkPatreon
            // 
            this.LinkPatreon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LinkPatreon.BackColor = System.Drawing.Color.Transparent;
            this.LinkPatreon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkPatreon.Image = global::PririTo.Properties.Resources.LinksPatreon;
            this.LinkPatreon.Location = new System.Drawing.Point(212, 612);
            this.LinkPatreon.Name = "LinkPatreon";
            this.LinkPatreon.Size = new System.Drawing.Size(26, 26);
            this.LinkPatreon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LinkPatreon.TabIndex = 33;
            this.LinkPatreon.TabStop = false;
            this.LinkPatreon.Click += new System.EventHandler(this.LinkPatreon_Click);
            // 
            // LinkUpdate
            // 
            this.LinkUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LinkUpdate.BackColor = System.Drawing.Color.Transparent;
            this.LinkUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkUpdate.Image = global::PririTo.Properties.Resources.UpdateIcon;
            this.LinkUpdate.Location = new System.Drawing.Point(253, 612);
            this.LinkUpdate.Name = "LinkUpdate";
            this.LinkUpdate.Size = new System.Drawing.Size(26, 26);
            this.LinkUpdate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LinkUpdate.TabIndex = 34;
            this.LinkUpdate.TabStop = false;
            this.LinkUpdate.Click += new System.EventHandler(this.LinkUpdate_Click);
            // 
            // WindowMinimize
            // 
            this.WindowMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.WindowMinimize.BackColor = System.Drawing.Color.Transparent;
            this.WindowMinimize.Image = global::PririTo.Properties.Resources.Minimize;
            this.WindowMinimize.Location = new System.Drawing.Point(912, 9);
            this.WindowMinimize.Name = "WindowMinimize";
            this.WindowMinimize.Size = new System.Drawing.Size(20, 20);
            this.WindowMinimize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WindowMinimize.TabIndex = 35;
            this.WindowMinimize.TabStop = false;
            this.WindowMinimize.Click += new System.EventHandler(this.WindowMinimize_Click);
            // 
            // WindowMaximize
            // 
            this.WindowMaximize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.WindowMaximize.BackColor = System.Drawing.Color.Transparent;
            this.WindowMaximize.Image = global::PririTo.Properties.Resources.Maximize;
            this.WindowMaximize.Location = new System.Drawing.Point(936, 9);
            this.WindowMaximize.Name = "WindowMaximize";
            this.WindowMaximize.Size = new System.Drawing.Size(20, 20);
            this.WindowMaximize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WindowMaximize.TabIndex = 36;
            this.WindowMaximize.TabStop = false;
            this.WindowMaximize.Click += new System.EventHandler(this.WindowMaximize_Click);
            // 
            // GameListThemeChange
            // 
            this.GameListThemeChange.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.GameListThemeChange.BackColor = System.Drawing.Color.Black;
            this.GameListThemeChange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GameListThemeChange.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GameListThemeChange.ForeColor = System.Drawing.Color.White;
            this.GameListThemeChange.FormattingEnabled = true;
            this.GameListThemeChange.IntegralHeight = false;
            this.GameListThemeChange.ItemHeight = 16;
            this.GameListThemeChange.Location = new System.Drawing.Point(7, 38);
            this.GameListThemeChange.Name = "GameListThemeChange";
            this.GameListThemeChange.Size = new System.Drawing.Size(273, 568);
            this.GameListThemeChange.TabIndex = 11;
            this.GameListThemeChange.SelectedIndexChanged += new System.EventHandler(this.GameListThemeChange_SelectedIndexChanged);
            // 
            // MELMERENGamePicChange
            // 
            this.MELMERENGamePicChange.BackColor = System.Drawing.Color.Transparent;
            this.MELMERENGamePicChange.Image = global::PririTo.Properties.Resources.PickaGame;
            this.MELMERENGamePicChange.Location = new System.Drawing.Point(287, 38);
            this.MELMERENGamePicChange.Name = "MELMERENGamePicChange";
            this.MELMERENGamePicChange.Size = new System.Drawing.Size(400, 260);
            this.MELMERENGamePicChange.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.MELMERENGamePicChange.TabIndex = 12;
            this.MELMERENGamePicChange.TabStop = false;
            // 
            // Control1Pic
            // 
            this.Control1Pic.BackColor = System.Drawing.Color.Transparent;
            this.Control1Pic.Image = global::PririTo.Properties.Resources.ControlNA;
            this.Control1Pic.Location = new System.Drawing.Point(694, 38);
            this.Control1Pic.Name = "Control1Pic";
            this.Control1Pic.Size = new System.Drawing.Size(128, 84);
            this.Control1Pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Control1Pic.TabIndex = 13;
            this.Control1Pic.TabStop = false;
            // 
            // Control2Pic
            // 
            this.Control2Pic.BackColor = System.Drawing.Color.Transparent;
            this.Control2Pic.Image = global::PririTo.Properties.Resources.ControlNA;
            this.Control2Pic.Location = new System.Drawing.Point(830, 38);
            this.Control2Pic.Name = "Control2Pic";
            this.Control2Pic.Size = new System.Drawing.Size(128, 84);
            this.Control2Pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Control2Pic.TabIndex = 14;
            this.Control2Pic.TabStop = false;
            // 
            // Control3Pic
            // 
            this.Control3Pic.BackColor = System.Drawing.Color.Transparent;
            this.Control3Pic.Image = global::PririTo.Properties.Resources.ControlNA;
            this.Control3Pic.Location = new System.Drawing.Point(694, 126);
            this.Control3Pic.Name = "Control3Pic";
            this.Control3Pic.Size = new System.Drawing.Size(128, 84);
            this.Control3Pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Control3Pic.TabIndex = 15;
            this.Control3Pic.TabStop = false;
            // 
            // Control4Pic
            // 
            this.Control4Pic.BackColor = System.Drawing.Color.Transparent;
            this.Control4Pic.Image = global::PririTo.Properties.Resources.ControlNA;
            this.Control4Pic.Location = new System.Drawing.Point(830, 126);
            this.Control4Pic.Name = "Control4Pic";
            this.Control4Pic.Size = new System.Drawing.Size(128, 84);
            this.Control4Pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Control4Pic.TabIndex = 16;
            this.Control4Pic.TabStop = false;
            // 
            // PlayButton
            // 
            this.PlayButton.BackColor = System.Drawing.Color.Black;
            this.PlayButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.PlayButton.FlatAppearance.BorderSize = 2;
            this.PlayButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.PlayButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlayButton.Font = new System.Drawing.Font("Arial Black", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PlayButton.ForeColor = System.Drawing.Color.White;
            this.PlayButton.Location = new System.Drawing.Point(694, 218);
            this.PlayButton.Name = "PlayButton";
            this.PlayButton.Size = new System.Drawing.Size(264, 80);
            this.PlayButton.TabIndex = 17;
            this.PlayButton.Text = "Play";
            this.PlayButton.UseVisualStyleBackColor = false;
            this.PlayButton.Click += new System.EventHandler(this.PlayButton_Click);
            // 
            // ControlsTextboxThemeChange
            // 
            this.ControlsTextboxThemeChange.BackColor = System.Drawing.Color.Black;
            this.ControlsTextboxThemeChange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ControlsTextboxThemeChange.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.ControlsTextboxThemeChange.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ControlsTextboxThemeChange.Location = new System.Drawing.Point(287, 306);
            this.ControlsTextboxThemeChange.Name = "ControlsTextboxThemeChange";
            this.ControlsTextboxThemeChange.Size = new System.Drawing.Size(334, 128);
            this.ControlsTextboxThemeChange.TabIndex = 18;
            this.ControlsTextboxThemeChange.Text = "Controls";
            // 
            // TipsBoxThemeChange
            // 
            this.TipsBoxThemeChange.BackColor = System.Drawing.Color.Black;
            this.TipsBoxThemeChange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TipsBoxThemeChange.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TipsBoxThemeChange.ForeColor = System.Drawing.Color.RoyalBlue;
            this.TipsBoxThemeChange.Location = new System.Drawing.Point(625, 306);
            this.TipsBoxThemeChange.Name = "TipsBoxThemeChange";
            this.TipsBoxThemeChange.Size = new System.Drawing.Size(333, 128);
            this.TipsBoxThemeChange.TabIndex = 19;
            this.TipsBoxThemeChange.Text = "GameTips";
            // 
            // HighScoreBox
            // 
            this.HighScoreBox.BackColor = System.Drawing.Color.Black;
            this.HighScoreBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HighScoreBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.HighScoreBox.ForeColor = System.Drawing.Color.RoyalBlue;
            this.HighScoreBox.Location = new System.Drawing.Point(287, 438);
            this.HighScoreBox.Name = "HighScoreBox";
            this.HighScoreBox.Size = new System.Drawing.Size(334, 128);
            this.HighScoreBox.TabIndex = 20;
            this.HighScoreBox.Text = "Highscore";
            // 
            // CheatsBox
            // 
            this.CheatsBox.BackColor = System.Drawing.Color.Black;
            this.CheatsBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CheatsBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.CheatsBox.ForeColor = System.Drawing.Color.RoyalBlue;
            this.CheatsBox.Location = new System.Drawing.Point(625, 438);
            this.CheatsBox.Name = "CheatsBox";
            this.CheatsBox.Size = new System.Drawing.Size(333, 128);
            this.CheatsBox.TabIndex = 21;
            this.CheatsBox.Text = "Cheats";
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.Black;
            this.SaveButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.SaveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaveButton.ForeColor = System.Drawing.Color.White;
            this.SaveButton.Location = new System.Drawing.Point(287, 573);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(104, 26);
            this.SaveButton.TabIndex = 22;
            this.SaveButton.Text = "Save";
            this.SaveButton.UseVisualStyleBackColor = false;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // StatusLabel
            // 
            this.StatusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel.ForeColor = System.Drawing.Color.White;
            this.StatusLabel.Location = new System.Drawing.Point(397, 573);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(561, 66);
            this.StatusLabel.TabIndex = 23;
            // 
            // GameLauncher
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(965, 645);
            this.Controls.Add(this.GameLauncherOutlineR);
            this.Controls.Add(this.GameLauncherOutlineB);
            this.Controls.Add(this.GameLauncherOutlineT);
            this.Controls.Add(this.GameLauncherOutlineL);
            this.Controls.Add(this.GameListThemeChange);
            this.Controls.Add(this.MELMERENGamePicChange);
            this.Controls.Add(this.Control1Pic);
            this.Controls.Add(this.Control2Pic);
            this.Controls.Add(this.Control3Pic);
            this.Controls.Add(this.Control4Pic);
            this.Controls.Add(this.ControlsTextboxThemeChange);
            this.Controls.Add(this.TipsBoxThemeChange);
            this.Controls.Add(this.HighScoreBox);
            this.Controls.Add(this.CheatsBox);
            this.Controls.Add(this.PlayButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.StatusLabel);
            this.Controls.Add(this.ButtonGameRemove);
            this.Controls.Add(this.ButtonTheme);
            this.Controls.Add(this.ButtonGameAdd);
            this.Controls.Add(this.ButtonConfig);
            this.Controls.Add(this.ButtonHelp);
            this.Controls.Add(this.ButtonReadMe);
            this.Controls.Add(this.ButtonChangeLog);
            this.Controls.Add(this.ButtonHowTo);
            this.Controls.Add(this.ButtonQuit);
            this.Controls.Add(this.LinkHomepage);
            this.Controls.Add(this.LinkYouTube);
            this.Controls.Add(this.LinkTwitter);
            this.Controls.Add(this.LinkDiscord);
            this.Controls.Add(this.LinkFacebook);
            this.Controls.Add(this.LinkPatreon);
            this.Controls.Add(this.LinkUpdate);
            this.Controls.Add(this.WindowMinimize);
            this.Controls.Add(this.WindowMaximize);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GameLauncher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PririTo";
            this.Activated += new System.EventHandler(this.GameLauncher_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GameLauncher_FormClosing);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GameLauncher_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GameLauncher_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GameLauncher_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameLauncherOutlineL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MELMERENGamePicChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control1Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control2Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control3Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Control4Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkHomepage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkYouTube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkTwitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkDiscord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkFacebook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkPatreon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindowMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindowMaximize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox GameLauncherOutlineR;
        private System.Windows.Forms.PictureBox GameLauncherOutlineB;
        private System.Windows.Forms.PictureBox GameLauncherOutlineT;
        private System.Windows.Forms.PictureBox GameLauncherOutlineL;
        public System.Windows.Forms.ListBox GameListThemeChange;
        public System.Windows.Forms.PictureBox MELMERENGamePicChange;
        private System.Windows.Forms.PictureBox Control1Pic;
        private System.Windows.Forms.PictureBox Control2Pic;
        private System.Windows.Forms.PictureBox Control3Pic;
        private System.Windows.Forms.PictureBox Control4Pic;
        public System.Windows.Forms.RichTextBox ControlsTextboxThemeChange;
        public System.Windows.Forms.RichTextBox TipsBoxThemeChange;
        public System.Windows.Forms.RichTextBox HighScoreBox;
        public System.Windows.Forms.RichTextBox CheatsBox;
        private System.Windows.Forms.Button PlayButton;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.Button ButtonGameRemove;
        private System.Windows.Forms.Button ButtonTheme;
        private System.Windows.Forms.Button ButtonGameAdd;
        private System.Windows.Forms.Button ButtonConfig;
        private System.Windows.Forms.Button ButtonHelp;
        private System.Windows.Forms.Button ButtonReadMe;
        private System.Windows.Forms.Button ButtonChangeLog;
        private System.Windows.Forms.Button ButtonHowTo;
        private System.Windows.Forms.Button ButtonQuit;
        private System.Windows.Forms.PictureBox LinkHomepage;
        private System.Windows.Forms.PictureBox LinkYouTube;
        private System.Windows.Forms.PictureBox LinkTwitter;
        private System.Windows.Forms.PictureBox LinkDiscord;
        private System.Windows.Forms.PictureBox LinkFacebook;
        private System.Windows.Forms.PictureBox LinkPatreon;
        private System.Windows.Forms.PictureBox LinkUpdate;
        private System.Windows.Forms.PictureBox WindowMinimize;
        private System.Windows.Forms.PictureBox WindowMaximize;
    }
}
