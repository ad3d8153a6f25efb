namespace PririTo
{
    partial class Theme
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Theme));
            this.ThemeOutlineR = new System.Windows.Forms.PictureBox();
            this.ThemeOutlineB = new System.Windows.Forms.PictureBox();
            this.ThemeOutlineT = new System.Windows.Forms.PictureBox();
            this.ThemeOutlineL = new System.Windows.Forms.PictureBox();
            this.YeyeTheme = new System.Windows.Forms.Button();
            this.ThemeIcon = new System.Windows.Forms.PictureBox();
            this.ThemeLogo = new System.Windows.Forms.PictureBox();
            this.ThemeList = new System.Windows.Forms.ListBox();
            this.ThemeMainBackColorButton = new System.Windows.Forms.Button();
            this.ThemeGameListBackColorButton = new System.Windows.Forms.Button();
            this.ThemeGameListFontColorButton = new System.Windows.Forms.Button();
            this.ThemeGameListFontButton = new System.Windows.Forms.Button();
            this.ThemeControlsBackColorButton = new System.Windows.Forms.Button();
            this.ThemeControlsFontColorButton = new System.Windows.Forms.Button();
            this.ThemeControlsFontButton = new System.Windows.Forms.Button();
            this.ThemeTipsBackColorButton = new System.Windows.Forms.Button();
            this.ThemeTipsFontColorButton = new System.Windows.Forms.Button();
            this.ThemeTipsFontButton = new System.Windows.Forms.Button();
            this.ThemeHighScoreBackColorButton = new System.Windows.Forms.Button();
            this.ThemeHighScoreFontColorButton = new System.Windows.Forms.Button();
            this.ThemeHighScoreFontButton = new System.Windows.Forms.Button();
            this.ThemeCheatBackColorButton = new System.Windows.Forms.Button();
            this.ThemeCheatFontColorButton = new System.Windows.Forms.Button();
            this.ThemeCheatFontButton = new System.Windows.Forms.Button();
            this.ThemeNameBox = new System.Windows.Forms.TextBox();
            this.SaveThemeButton = new System.Windows.Forms.Button();
            this.DeleteThemeButton = new System.Windows.Forms.Button();
            this.ThemeReplyLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // ThemeOutlineR
            // 
            this.ThemeOutlineR.BackColor = System.Drawing.Color.White;
            this.ThemeOutlineR.Location = new System.Drawing.Point(962, 0);
            this.ThemeOutlineR.Name = "ThemeOutlineR";
            this.ThemeOutlineR.Size = new System.Drawing.Size(3, 650);
            this.ThemeOutlineR.TabIndex = 0;
            this.ThemeOutlineR.TabStop = false;
            // 
            // ThemeOutlineB
            // 
            this.ThemeOutlineB.BackColor = System.Drawing.Color.White;
            this.ThemeOutlineB.Location = new System.Drawing.Point(0, 642);
            this.ThemeOutlineB.Name = "ThemeOutlineB";
            this.ThemeOutlineB.Size = new System.Drawing.Size(965, 3);
            this.ThemeOutlineB.TabIndex = 1;
            this.ThemeOutlineB.TabStop = false;
            // 
            // ThemeOutlineT
            // 
            this.ThemeOutlineT.BackColor = System.Drawing.Color.White;
            this.ThemeOutlineT.Location = new System.Drawing.Point(0, 0);
            this.ThemeOutlineT.Name = "ThemeOutlineT";
            this.ThemeOutlineT.Size = new System.Drawing.Size(965, 3);
            this.ThemeOutlineT.TabIndex = 2;
            this.ThemeOutlineT.TabStop = false;
            // 
            // ThemeOutlineL
            // 
            this.ThemeOutlineL.BackColor = System.Drawing.Color.White;
            this.ThemeOutlineL.Location = new System.Drawing.Point(0, 0);
            this.ThemeOutlineL.Name = "ThemeOutlineL";
            this.ThemeOutlineL.Size = new System.Drawing.Size(3, 650);
            this.ThemeOutlineL.TabIndex = 3;
            this.ThemeOutlineL.TabStop = false;
            // 
            // YeyeTheme
            // 
            this.YeyeTheme.BackColor = System.Drawing.Color.Black;
            this.YeyeTheme.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.YeyeTheme.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.YeyeTheme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.YeyeTheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YeyeTheme.ForeColor = System.Drawing.Color.White;
            this.YeyeTheme.Location = new System.Drawing.Point(6, 613);
            this.YeyeTheme.Name = "YeyeTheme";
            this.YeyeTheme.Size = new System.Drawing.Size(954, 26);
            this.YeyeTheme.TabIndex = 4;
            this.YeyeTheme.Text = "Yeye, just let me play!";
            this.YeyeTheme.UseVisualStyleBackColor = false;
            this.YeyeTheme.Click += new System.EventHandler(this.YeyeTheme_Click);
            // 
            // ThemeIcon
            // 
            this.ThemeIcon.Image = global::PririTo.Properties.Resources.ThemeIcon;
            this.ThemeIcon.Location = new System.Drawing.Point(6, 3);
            this.ThemeIcon.Name = "ThemeIcon";
            this.ThemeIcon.Size = new System.Drawing.Size(171, 125);
            this.ThemeIcon.TabIndex = 5;
            this.ThemeIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ThemeIcon.TabStop = false;
            this.ThemeIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseDown);
            this.ThemeIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseMove);
            this.ThemeIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseUp);
            // 
            // ThemeLogo
            // 
            this.ThemeLogo.Image = global::PririTo.Properties.Resources.Theme;
            this.ThemeLogo.Location = new System.Drawing.Point(179, 3);
            this.ThemeLogo.Name = "ThemeLogo";
            this.ThemeLogo.Size = new System.Drawing.Size(777, 125);
            this.ThemeLogo.TabIndex = 6;
            this.ThemeLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ThemeLogo.TabStop = false;
            this.ThemeLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseDown);
            this.ThemeLogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseMove);
            this.ThemeLogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseUp);
            // 
            // ThemeList
            // 
            this.ThemeList.BackColor = System.Drawing.Color.Black;
            this.ThemeList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThemeList.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.ThemeList.ForeColor = System.Drawing.Color.White;
            this.ThemeList.FormattingEnabled = true;
            this.ThemeList.ItemHeight = 16;
            this.ThemeList.Location = new System.Drawing.Point(7, 131);
            this.ThemeList.Name = "ThemeList";
            this.ThemeList.Size = new System.Drawing.Size(273, 480);
            this.ThemeList.TabIndex = 7;
            this.ThemeList.SelectedIndexChanged += new System.EventHandler(this.ThemeList_SelectedIndexChanged);
            // 
            // ThemeMainBackColorButton
            // 
            this.ThemeMainBackColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeMainBackColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeMainBackColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeMainBackColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeMainBackColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeMainBackColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeMainBackColorButton.Location = new System.Drawing.Point(300, 135);
            this.ThemeMainBackColorButton.Name = "ThemeMainBackColorButton";
            this.ThemeMainBackColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeMainBackColorButton.TabIndex = 8;
            this.ThemeMainBackColorButton.Tag = "ThemeMainBackColor";
            this.ThemeMainBackColorButton.Text = "Main Back Colour";
            this.ThemeMainBackColorButton.UseVisualStyleBackColor = false;
            this.ThemeMainBackColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeGameListBackColorButton
            // 
            this.ThemeGameListBackColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeGameListBackColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeGameListBackColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeGameListBackColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeGameListBackColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeGameListBackColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeGameListBackColorButton.Location = new System.Drawing.Point(300, 175);
            this.ThemeGameListBackColorButton.Name = "ThemeGameListBackColorButton";
            this.ThemeGameListBackColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeGameListBackColorButton.TabIndex = 9;
            this.ThemeGameListBackColorButton.Tag = "ThemeGameListBackColor";
            this.ThemeGameListBackColorButton.Text = "Game List Back Colour";
            this.ThemeGameListBackColorButton.UseVisualStyleBackColor = false;
            this.ThemeGameListBackColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeGameListFontColorButton
            // 
            this.ThemeGameListFontColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeGameListFontColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeGameListFontColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeGameListFontColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeGameListFontColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeGameListFontColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeGameListFontColorButton.Location = new System.Drawing.Point(520, 175);
            this.ThemeGameListFontColorButton.Name = "ThemeGameListFontColorButton";
            this.ThemeGameListFontColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeGameListFontColorButton.TabIndex = 10;
            this.ThemeGameListFontColorButton.Tag = "ThemeGameListFontColor";
            this.ThemeGameListFontColorButton.Text = "Game List Font Colour";
            this.ThemeGameListFontColorButton.UseVisualStyleBackColor = false;
            this.ThemeGameListFontColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeGameListFontButton
            // 
            this.ThemeGameListFontButton.BackColor = System.Drawing.Color.Black;
            this.ThemeGameListFontButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeGameListFontButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeGameListFontButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeGameListFontButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeGameListFontButton.ForeColor = System.Drawing.Color.White;
            this.ThemeGameListFontButton.Location = new System.Drawing.Point(740, 175);
            this.ThemeGameListFontButton.Name = "ThemeGameListFontButton";
            this.ThemeGameListFontButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeGameListFontButton.TabIndex = 11;
            this.ThemeGameListFontButton.Tag = "ThemeGameListFont";
            this.ThemeGameListFontButton.Text = "Game List Font";
            this.ThemeGameListFontButton.UseVisualStyleBackColor = false;
            this.ThemeGameListFontButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeControlsBackColorButton
            // 
            this.ThemeControlsBackColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeControlsBackColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeControlsBackColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeControlsBackColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeControlsBackColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeControlsBackColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeControlsBackColorButton.Location = new System.Drawing.Point(300, 215);
            this.ThemeControlsBackColorButton.Name = "ThemeControlsBackColorButton";
            this.ThemeControlsBackColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeControlsBackColorButton.TabIndex = 12;
            this.ThemeControlsBackColorButton.Tag = "ThemeControlsBackColor";
            this.ThemeControlsBackColorButton.Text = "Controls Back Colour";
            this.ThemeControlsBackColorButton.UseVisualStyleBackColor = false;
            this.ThemeControlsBackColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeControlsFontColorButton
            // 
            this.ThemeControlsFontColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeControlsFontColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeControlsFontColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeControlsFontColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeControlsFontColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeControlsFontColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeControlsFontColorButton.Location = new System.Drawing.Point(520, 215);
            this.ThemeControlsFontColorButton.Name = "ThemeControlsFontColorButton";
            this.ThemeControlsFontColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeControlsFontColorButton.TabIndex = 13;
            this.ThemeControlsFontColorButton.Tag = "ThemeControlsFontColor";
            this.ThemeControlsFontColorButton.Text = "Controls Font Colour";
            this.ThemeControlsFontColorButton.UseVisualStyleBackColor = false;
            this.ThemeControlsFontColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeControlsFontButton
            // 
            this.ThemeControlsFontButton.BackColor = System.Drawing.Color.Black;
            this.ThemeControlsFontButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeControlsFontButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeControlsFontButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeControlsFontButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeControlsFontButton.ForeColor = System.Drawing.Color.White;
            this.ThemeControlsFontButton.Location = new System.Drawing.Point(740, 215);
            this.ThemeControlsFontButton.Name = "ThemeControlsFontButton";
            this.ThemeControlsFontButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeControlsFontButton.TabIndex = 14;
            this.ThemeControlsFontButton.Tag = "ThemeControlsFont";
            this.ThemeControlsFontButton.Text = "Controls Font";
            this.ThemeControlsFontButton.UseVisualStyleBackColor = false;
            this.ThemeControlsFontButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeTipsBackColorButton
            // 
            this.ThemeTipsBackColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeTipsBackColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeTipsBackColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeTipsBackColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeTipsBackColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeTipsBackColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeTipsBackColorButton.Location = new System.Drawing.Point(300, 255);
            this.ThemeTipsBackColorButton.Name = "ThemeTipsBackColorButton";
            this.ThemeTipsBackColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeTipsBackColorButton.TabIndex = 15;
            this.ThemeTipsBackColorButton.Tag = "ThemeTipsBackColor";
            this.ThemeTipsBackColorButton.Text = "Tips Back Colour";
            this.ThemeTipsBackColorButton.UseVisualStyleBackColor = false;
            this.ThemeTipsBackColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeTipsFontColorButton
            // 
            this.ThemeTipsFontColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeTipsFontColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeTipsFontColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeTipsFontColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeTipsFontColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeTipsFontColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeTipsFontColorButton.Location = new System.Drawing.Point(520, 255);
            this.ThemeTipsFontColorButton.Name = "ThemeTipsFontColorButton";
            this.ThemeTipsFontColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeTipsFontColorButton.TabIndex = 16;
            this.ThemeTipsFontColorButton.Tag = "ThemeTipsFontColor";
            this.ThemeTipsFontColorButton.Text = "Tips Font Colour";
            this.ThemeTipsFontColorButton.UseVisualStyleBackColor = false;
            this.ThemeTipsFontColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeTipsFontButton
            // 
            this.ThemeTipsFontButton.BackColor = System.Drawing.Color.Black;
            this.ThemeTipsFontButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeTipsFontButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeTipsFontButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeTipsFontButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeTipsFontButton.ForeColor = System.Drawing.Color.White;
            this.ThemeTipsFontButton.Location = new System.Drawing.Point(740, 255);
            this.ThemeTipsFontButton.Name = "ThemeTipsFontButton";
            this.ThemeTipsFontButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeTipsFontButton.TabIndex = 17;
            this.ThemeTipsFontButton.Tag = "ThemeTipsFont";
            this.ThemeTipsFontButton.Text = "Tips Font";
            this.ThemeTipsFontButton.UseVisualStyleBackColor = false;
            this.ThemeTipsFontButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeHighScoreBackColorButton
            // 
            this.ThemeHighScoreBackColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeHighScoreBackColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeHighScoreBackColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeHighScoreBackColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeHighScoreBackColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeHighScoreBackColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeHighScoreBackColorButton.Location = new System.Drawing.Point(300, 295);
            this.ThemeHighScoreBackColorButton.Name = "ThemeHighScoreBackColorButton";
            this.ThemeHighScoreBackColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeHighScoreBackColorButton.TabIndex = 18;
            this.ThemeHighScoreBackColorButton.Tag = "ThemeHighScoreBackColor";
            this.ThemeHighScoreBackColorButton.Text = "Highscore Back Colour";
            this.ThemeHighScoreBackColorButton.UseVisualStyleBackColor = false;
            this.ThemeHighScoreBackColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeHighScoreFontColorButton
            // 
            this.ThemeHighScoreFontColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeHighScoreFontColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeHighScoreFontColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeHighScoreFontColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeHighScoreFontColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeHighScoreFontColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeHighScoreFontColorButton.Location = new System.Drawing.Point(520, 295);
            this.ThemeHighScoreFontColorButton.Name = "ThemeHighScoreFontColorButton";
            this.ThemeHighScoreFontColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeHighScoreFontColorButton.TabIndex = 19;
            this.ThemeHighScoreFontColorButton.Tag = "ThemeHighScoreFontColor";
            this.ThemeHighScoreFontColorButton.Text = "Highscore Font Colour";
            this.ThemeHighScoreFontColorButton.UseVisualStyleBackColor = false;
            this.ThemeHighScoreFontColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeHighScoreFontButton
            // 
            this.ThemeHighScoreFontButton.BackColor = System.Drawing.Color.Black;
            this.ThemeHighScoreFontButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeHighScoreFontButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeHighScoreFontButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeHighScoreFontButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeHighScoreFontButton.ForeColor = System.Drawing.Color.White;
            this.ThemeHighScoreFontButton.Location = new System.Drawing.Point(740, 295);
            this.ThemeHighScoreFontButton.Name = "ThemeHighScoreFontButton";
            this.ThemeHighScoreFontButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeHighScoreFontButton.TabIndex = 20;
            this.ThemeHighScoreFontButton.Tag = "ThemeHighScoreFont";
            this.ThemeHighScoreFontButton.Text = "Highscore Font";
            this.ThemeHighScoreFontButton.UseVisualStyleBackColor = false;
            this.ThemeHighScoreFontButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeCheatBackColorButton
            // 
            this.ThemeCheatBackColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeCheatBackColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeCheatBackColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeCheatBackColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeCheatBackColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeCheatBackColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeCheatBackColorButton.Location = new System.Drawing.Point(300, 335);
            this.ThemeCheatBackColorButton.Name = "ThemeCheatBackColorButton";
            this.ThemeCheatBackColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeCheatBackColorButton.TabIndex = 21;
            this.ThemeCheatBackColorButton.Tag = "ThemeCheatBackColor";
            this.ThemeCheatBackColorButton.Text = "Cheats Back Colour";
            this.ThemeCheatBackColorButton.UseVisualStyleBackColor = false;
            this.ThemeCheatBackColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeCheatFontColorButton
            // 
            this.ThemeCheatFontColorButton.BackColor = System.Drawing.Color.Black;
            this.ThemeCheatFontColorButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeCheatFontColorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeCheatFontColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeCheatFontColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeCheatFontColorButton.ForeColor = System.Drawing.Color.White;
            this.ThemeCheatFontColorButton.Location = new System.Drawing.Point(520, 335);
            this.ThemeCheatFontColorButton.Name = "ThemeCheatFontColorButton";
            this.ThemeCheatFontColorButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeCheatFontColorButton.TabIndex = 22;
            this.ThemeCheatFontColorButton.Tag = "ThemeCheatFontColor";
            this.ThemeCheatFontColorButton.Text = "Cheats Font Colour";
            this.ThemeCheatFontColorButton.UseVisualStyleBackColor = false;
            this.ThemeCheatFontColorButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeCheatFontButton
            // 
            this.ThemeCheatFontButton.BackColor = System.Drawing.Color.Black;
            this.ThemeCheatFontButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ThemeCheatFontButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ThemeCheatFontButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThemeCheatFontButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeCheatFontButton.ForeColor = System.Drawing.Color.White;
            this.ThemeCheatFontButton.Location = new System.Drawing.Point(740, 335);
            this.ThemeCheatFontButton.Name = "ThemeCheatFontButton";
            this.ThemeCheatFontButton.Size = new System.Drawing.Size(210, 30);
            this.ThemeCheatFontButton.TabIndex = 23;
            this.ThemeCheatFontButton.Tag = "ThemeCheatFont";
            this.ThemeCheatFontButton.Text = "Cheats Font";
            this.ThemeCheatFontButton.UseVisualStyleBackColor = false;
            this.ThemeCheatFontButton.Click += new System.EventHandler(this.ThemeValue_Click);
            // 
            // ThemeNameBox
            // 
            this.ThemeNameBox.BackColor = System.Drawing.Color.Black;
            this.ThemeNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ThemeNameBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.ThemeNameBox.ForeColor = System.Drawing.Color.White;
            this.ThemeNameBox.Location = new System.Drawing.Point(300, 420);
            this.ThemeNameBox.Name = "ThemeNameBox";
            this.ThemeNameBox.Size = new System.Drawing.Size(210, 22);
            this.ThemeNameBox.TabIndex = 24;
            // 
            // SaveThemeButton
            // 
            this.SaveThemeButton.BackColor = System.Drawing.Color.Black;
            this.SaveThemeButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.SaveThemeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.SaveThemeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveThemeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaveThemeButton.ForeColor = System.Drawing.Color.White;
            this.SaveThemeButton.Location = new System.Drawing.Point(520, 416);
            this.SaveThemeButton.Name = "SaveThemeButton";
            this.SaveThemeButton.Size = new System.Drawing.Size(100, 30);
            this.SaveThemeButton.TabIndex = 25;
            this.SaveThemeButton.Text = "Save Theme";
            this.SaveThemeButton.UseVisualStyleBackColor = false;
            this.SaveThemeButton.Click += new System.EventHandler(this.SaveThemeButton_Click);
            // 
            // DeleteThemeButton
            // 
            this.DeleteThemeButton.BackColor = System.Drawing.Color.Black;
            this.DeleteThemeButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.DeleteThemeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.DeleteThemeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DeleteThemeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeleteThemeButton.ForeColor = System.Drawing.Color.White;
            this.DeleteThemeButton.Location = new System.Drawing.Point(630, 416);
            this.DeleteThemeButton.Name = "DeleteThemeButton";
            this.DeleteThemeButton.Size = new System.Drawing.Size(100, 30);
            this.DeleteThemeButton.TabIndex = 26;
            this.DeleteThemeButton.Text = "Delete Theme";
            this.DeleteThemeButton.UseVisualStyleBackColor = false;
            this.DeleteThemeButton.Click += new System.EventHandler(this.DeleteThemeButton_Click);
            // 
            // ThemeReplyLabel
            // 
            this.ThemeReplyLabel.AutoSize = true;
            this.ThemeReplyLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.ThemeReplyLabel.ForeColor = System.Drawing.Color.White;
            this.ThemeReplyLabel.Location = new System.Drawing.Point(300, 460);
            this.ThemeReplyLabel.Name = "ThemeReplyLabel";
            this.ThemeReplyLabel.Size = new System.Drawing.Size(0, 16);
            this.ThemeReplyLabel.TabIndex = 27;
            // 
            // Theme
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(965, 645);
            this.Controls.Add(this.ThemeOutlineR);
            this.Controls.Add(this.ThemeOutlineB);
            this.Controls.Add(this.ThemeOutlineT);
            this.Controls.Add(this.ThemeOutlineL);
            this.Controls.Add(this.YeyeTheme);
            this.Controls.Add(this.ThemeIcon);
            this.Controls.Add(this.ThemeLogo);
            this.Controls.Add(this.ThemeList);
            this.Controls.Add(this.ThemeMainBackColorButton);
            this.Controls.Add(this.ThemeGameListBackColorButton);
            this.Controls.Add(this.ThemeGameListFontColorButton);
            this.Controls.Add(this.ThemeGameListFontButton);
            this.Controls.Add(this.ThemeControlsBackColorButton);
            this.Controls.Add(this.ThemeControlsFontColorButton);
            this.Controls.Add(this.ThemeControlsFontButton);
            this.Controls.Add(this.ThemeTipsBackColorButton);
            this.Controls.Add(this.ThemeTipsFontColorButton);
            this.Controls.Add(this.ThemeTipsFontButton);
            this.Controls.Add(this.ThemeHighScoreBackColorButton);
            this.Controls.Add(this.ThemeHighScoreFontColorButton);
            this.Controls.Add(this.ThemeHighScoreFontButton);
            this.Controls.Add(this.ThemeCheatBackColorButton);
            this.Controls.Add(this.ThemeCheatFontColorButton);
            this.Controls.Add(this.ThemeCheatFontButton);
            this.Controls.Add(this.ThemeNameBox);
            this.Controls.Add(this.SaveThemeButton);
            this.Controls.Add(this.DeleteThemeButton);
            this.Controls.Add(this.ThemeReplyLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Theme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Theme";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Theme_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeOutlineL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThemeLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox ThemeOutlineR;
        private System.Windows.Forms.PictureBox ThemeOutlineB;
        private System.Windows.Forms.PictureBox ThemeOutlineT;
        private System.Windows.Forms.PictureBox ThemeOutlineL;
        private System.Windows.Forms.Button YeyeTheme;
        private System.Windows.Forms.PictureBox ThemeIcon;
        private System.Windows.Forms.PictureBox ThemeLogo;
        private System.Windows.Forms.ListBox ThemeList;
        private System.Windows.Forms.Button ThemeMainBackColorButton;
        private System.Windows.Forms.Button ThemeGameListBackColorButton;
        private System.Windows.Forms.Button ThemeGameListFontColorButton;
        private System.Windows.Forms.Button ThemeGameListFontButton;
        private System.Windows.Forms.Button ThemeControlsBackColorButton;
        private System.Windows.Forms.Button ThemeControlsFontColorButton;
        private System.Windows.Forms.Button ThemeControlsFontButton;
        private System.Windows.Forms.Button ThemeTipsBackColorButton;
        private System.Windows.Forms.Button ThemeTipsFontColorButton;
        private System.Windows.Forms.Button ThemeTipsFontButton;
        private System.Windows.Forms.Button ThemeHighScoreBackColorButton;
        private System.Windows.Forms.Button ThemeHighScoreFontColorButton;
        private System.Windows.Forms.Button ThemeHighScoreFontButton;
        private System.Windows.Forms.Button ThemeCheatBackColorButton;
        private System.Windows.Forms.Button ThemeCheatFontColorButton;
        private System.Windows.Forms.Button ThemeCheatFontButton;
        private System.Windows.Forms.TextBox ThemeNameBox;
        private System.Windows.Forms.Button SaveThemeButton;
        private System.Windows.Forms.Button DeleteThemeButton;
        private System.Windows.Forms.Label ThemeReplyLabel;
    }
}
