namespace PririTo
{
    partial class Config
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Config));
            this.ConfigOutlineR = new System.Windows.Forms.PictureBox();
            this.ConfigOutlineB = new System.Windows.Forms.PictureBox();
            this.ConfigOutlineT = new System.Windows.Forms.PictureBox();
            this.ConfigOutlineL = new System.Windows.Forms.PictureBox();
            this.YeyeConfig = new System.Windows.Forms.Button();
            this.ConfigLogoPic = new System.Windows.Forms.PictureBox();
            this.ConfigPicSound = new System.Windows.Forms.PictureBox();
            this.ConfigPicMics = new System.Windows.Forms.PictureBox();
            this.ConfigLinkWinUAE = new System.Windows.Forms.LinkLabel();
            this.SoundOnOff = new System.Windows.Forms.PictureBox();
            this.ConfigLinkAmigaForever = new System.Windows.Forms.LinkLabel();
            this.ConfigLinkDOSBox = new System.Windows.Forms.LinkLabel();
            this.ConfigIcon = new System.Windows.Forms.PictureBox();
            this.ConfigLinkVICE = new System.Windows.Forms.LinkLabel();
            this.ThemeTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.ResetToDefault = new System.Windows.Forms.Button();
            this.ConfigLinkProject64 = new System.Windows.Forms.LinkLabel();
            this.ConfigPlatformOnOffAtari = new System.Windows.Forms.PictureBox();
            this.ConfigPicPlatforms = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformAmiga = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffAmiga = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformAtari = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffC64 = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformC64 = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffDOS = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformDOS = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffN64 = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformN64 = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffWIN = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformWIN = new System.Windows.Forms.PictureBox();
            this.ConfigLinkStella = new System.Windows.Forms.LinkLabel();
            this.ConfigPlatformOnOffNES = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformNES = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffSNES = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformSNES = new System.Windows.Forms.PictureBox();
            this.ConfigLinkMesen = new System.Windows.Forms.LinkLabel();
            this.ConfigLinkSnes9x = new System.Windows.Forms.LinkLabel();
            this.ConfigPlatformSEGAGenesis = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffSEGAGenesis = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformOnOffSEGADreamcast = new System.Windows.Forms.PictureBox();
            this.ConfigPlatformSEGADreamcast = new System.Windows.Forms.PictureBox();
            this.ConfigLinkKegaFusion = new System.Windows.Forms.LinkLabel();
            this.ConfigLinkREDREAM = new System.Windows.Forms.LinkLabel();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.Apply = new System.Windows.Forms.Button();
            this.trackBarHeight = new System.Windows.Forms.TrackBar();
            this.trackBarWidth = new System.Windows.Forms.TrackBar();
            this.labelHeight = new System.Windows.Forms.Label();
            this.labelWidth = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SaveOnExitOnOff = new System.Windows.Forms.PictureBox();
            this.ConfigPicResolution = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigLogoPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicSound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicMics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoundOnOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffAtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicPlatforms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformAmiga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffAmiga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformAtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffC64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformC64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffDOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformDOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffN64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformN64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffWIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformWIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffNES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformNES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffSNES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformSNES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformSEGAGenesis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffSEGAGenesis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffSEGADreamcast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformSEGADreamcast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveOnExitOnOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicResolution)).BeginInit();
            this.SuspendLayout();
            // 
            // ConfigOutlineR
            // 
            this.ConfigOutlineR.BackColor = System.Drawing.Color.White;
            this.ConfigOutlineR.Location = new System.Drawing.Point(962, 0);
            this.ConfigOutlineR.Name = "ConfigOutlineR";
            this.ConfigOutlineR.Size = new System.Drawing.Size(3, 650);
            this.ConfigOutlineR.TabIndex = 21;
            this.ConfigOutlineR.TabStop = false;
            // 
            // ConfigOutlineB
            // 
            this.ConfigOutlineB.BackColor = System.Drawing.Color.White;
            this.ConfigOutlineB.Location = new System.Drawing.Point(0, 642);
            this.ConfigOutlineB.Name = "ConfigOutlineB";
            this.ConfigOutlineB.Size = new System.Drawing.Size(965, 3);
            this.ConfigOutlineB.TabIndex = 20;
            this.ConfigOutlineB.TabStop = false;
            // 
            // ConfigOutlineT
            // 
            this.ConfigOutlineT.BackColor = System.Drawing.Color.White;
            this.ConfigOutlineT.Location = new System.Drawing.Point(0, 0);
            this.ConfigOutlineT.Name = "ConfigOutlineT";
            this.ConfigOutlineT.Size = new System.Drawing.Size(965, 3);
            this.ConfigOutlineT.TabIndex = 19;
            this.ConfigOutlineT.TabStop = false;
            // 
            // ConfigOutlineL
            // 
            this.ConfigOutlineL.BackColor = System.Drawing.Color.White;
            this.ConfigOutlineL.Location = new System.Drawing.Point(0, 0);
            this.ConfigOutlineL.Name = "ConfigOutlineL";
            this.ConfigOutlineL.Size = new System.Drawing.Size(3, 650);
            this.ConfigOutlineL.TabIndex = 18;
            this.ConfigOutlineL.TabStop = false;
            // 
            // YeyeConfig
            // 
            this.YeyeConfig.BackColor = System.Drawing.Color.Black;
            this.YeyeConfig.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.YeyeConfig.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.YeyeConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.YeyeConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YeyeConfig.ForeColor = System.Drawing.Color.White;
            this.YeyeConfig.Location = new System.Drawing.Point(6, 613);
            this.YeyeConfig.Name = "YeyeConfig";
            this.YeyeConfig.Size = new System.Drawing.Size(954, 26);
            this.YeyeConfig.TabIndex = 22;
            this.YeyeConfig.Text = "Yeye, just let me play!";
            this.YeyeConfig.UseVisualStyleBackColor = false;
            this.YeyeConfig.Click += new System.EventHandler(this.YeyeConfig_Click);
            // 
            // ConfigLogoPic
            // 
            this.ConfigLogoPic.Image = global::PririTo.Properties.Resources.Config;
            this.ConfigLogoPic.Location = new System.Drawing.Point(179, 3);
            this.ConfigLogoPic.Name = "ConfigLogoPic";
            this.ConfigLogoPic.Size = new System.Drawing.Size(777, 125);
            this.ConfigLogoPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigLogoPic.TabIndex = 23;
            this.ConfigLogoPic.TabStop = false;
            this.ConfigLogoPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ConfigLogoPic_MouseDown);
            this.ConfigLogoPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ConfigLogoPic_MouseMove);
            this.ConfigLogoPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ConfigLogoPic_MouseUp);
            // 
            // ConfigPicSound
            // 
            this.ConfigPicSound.Image = global::PririTo.Properties.Resources.Sound;
            this.ConfigPicSound.Location = new System.Drawing.Point(663, 129);
            this.ConfigPicSound.Name = "ConfigPicSound";
            this.ConfigPicSound.Size = new System.Drawing.Size(290, 62);
            this.ConfigPicSound.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPicSound.TabIndex = 25;
            this.ConfigPicSound.TabStop = false;
            this.ConfigPicSound.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ConfigPicSound_MouseDown);
            this.ConfigPicSound.MouseLeave += new System.EventHandler(this.ConfigPicSound_MouseLeave);
            this.ConfigPicSound.MouseHover += new System.EventHandler(this.ConfigPicSound_MouseHover);
            this.ConfigPicSound.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ConfigPicSound_MouseMove);
            this.ConfigPicSound.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ConfigPicSound_MouseUp);
            // 
            // ConfigPicMics
            // 
            this.ConfigPicMics.Image = global::PririTo.Properties.Resources.Engines;
            this.ConfigPicMics.Location = new System.Drawing.Point(308, 137);
            this.ConfigPicMics.Name = "ConfigPicMics";
            this.ConfigPicMics.Size = new System.Drawing.Size(290, 62);
            this.ConfigPicMics.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPicMics.TabIndex = 26;
            this.ConfigPicMics.TabStop = false;
            this.ConfigPicMics.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ConfigPicMics_MouseDown);
            this.ConfigPicMics.MouseLeave += new System.EventHandler(this.ConfigPicMics_MouseLeave);
            this.ConfigPicMics.MouseHover += new System.EventHandler(this.ConfigPicMics_MouseHover);
            this.ConfigPicMics.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ConfigPicMics_MouseMove);
            this.ConfigPicMics.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ConfigPicMics_MouseUp);
            // 
            // ConfigLinkWinUAE
            // 
            this.ConfigLinkWinUAE.AutoSize = true;
            this.ConfigLinkWinUAE.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkWinUAE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigLinkWinUAE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConfigLinkWinUAE.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkWinUAE.Location = new System.Drawing.Point(308, 203);
            this.ConfigLinkWinUAE.Name = "ConfigLinkWinUAE";
            this.ConfigLinkWinUAE.Size = new System.Drawing.Size(98, 25);
            this.ConfigLinkWinUAE.TabIndex = 29;
            this.ConfigLinkWinUAE.TabStop = true;
            this.ConfigLinkWinUAE.Text = "WinUAE";
            this.ConfigLinkWinUAE.VisitedLinkColor = System.Drawing.Color.Blue;
            this.ConfigLinkWinUAE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkWinUAE_LinkClicked);
            this.ConfigLinkWinUAE.MouseLeave += new System.EventHandler(this.ConfigLinkWinUAE_MouseLeave);
            this.ConfigLinkWinUAE.MouseHover += new System.EventHandler(this.ConfigLinkWinUAE_MouseHover);
            // 
            // SoundOnOff
            // 
            this.SoundOnOff.Image = global::PririTo.Properties.Resources.SoundOff;
            this.SoundOnOff.Location = new System.Drawing.Point(710, 203);
            this.SoundOnOff.Name = "SoundOnOff";
            this.SoundOnOff.Size = new System.Drawing.Size(197, 69);
            this.SoundOnOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SoundOnOff.TabIndex = 31;
            this.SoundOnOff.TabStop = false;
            this.SoundOnOff.Click += new System.EventHandler(this.SoundOff_Click);
            // 
            // ConfigLinkAmigaForever
            // 
            this.ConfigLinkAmigaForever.AutoSize = true;
            this.ConfigLinkAmigaForever.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkAmigaForever.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigLinkAmigaForever.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkAmigaForever.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkAmigaForever.Location = new System.Drawing.Point(438, 203);
            this.ConfigLinkAmigaForever.Name = "ConfigLinkAmigaForever";
            this.ConfigLinkAmigaForever.Size = new System.Drawing.Size(165, 25);
            this.ConfigLinkAmigaForever.TabIndex = 32;
            this.ConfigLinkAmigaForever.TabStop = true;
            this.ConfigLinkAmigaForever.Text = "Amiga Forever";
            this.ConfigLinkAmigaForever.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkAmigaForever_LinkClicked);
            this.ConfigLinkAmigaForever.MouseLeave += new System.EventHandler(this.ConfigLinkAmigaForever_MouseLeave);
            this.ConfigLinkAmigaForever.MouseHover += new System.EventHandler(this.ConfigLinkAmigaForever_MouseHover);
            // 
            // ConfigLinkDOSBox
            // 
            this.ConfigLinkDOSBox.AutoSize = true;
            this.ConfigLinkDOSBox.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkDOSBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigLinkDOSBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkDOSBox.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkDOSBox.Location = new System.Drawing.Point(308, 317);
            this.ConfigLinkDOSBox.Name = "ConfigLinkDOSBox";
            this.ConfigLinkDOSBox.Size = new System.Drawing.Size(107, 25);
            this.ConfigLinkDOSBox.TabIndex = 33;
            this.ConfigLinkDOSBox.TabStop = true;
            this.ConfigLinkDOSBox.Text = "DOS Box";
            this.ConfigLinkDOSBox.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkDOSBox_LinkClicked);
            this.ConfigLinkDOSBox.MouseLeave += new System.EventHandler(this.ConfigLinkDOSBox_MouseLeave);
            this.ConfigLinkDOSBox.MouseHover += new System.EventHandler(this.ConfigLinkDOSBox_MouseHover);
            // 
            // ConfigIcon
            // 
            this.ConfigIcon.Image = global::PririTo.Properties.Resources.ConfigIcon;
            this.ConfigIcon.Location = new System.Drawing.Point(6, 3);
            this.ConfigIcon.Name = "ConfigIcon";
            this.ConfigIcon.Size = new System.Drawing.Size(171, 125);
            this.ConfigIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigIcon.TabIndex = 35;
            this.ConfigIcon.TabStop = false;
            this.ConfigIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ConfigIcon_MouseDown);
            this.ConfigIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ConfigIcon_MouseMove);
            this.ConfigIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ConfigIcon_MouseUp);
            // 
            // ConfigLinkVICE
            // 
            this.ConfigLinkVICE.AutoSize = true;
            this.ConfigLinkVICE.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkVICE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigLinkVICE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkVICE.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkVICE.Location = new System.Drawing.Point(308, 279);
            this.ConfigLinkVICE.Name = "ConfigLinkVICE";
            this.ConfigLinkVICE.Size = new System.Drawing.Size(64, 25);
            this.ConfigLinkVICE.TabIndex = 47;
            this.ConfigLinkVICE.TabStop = true;
            this.ConfigLinkVICE.Text = "VICE";
            this.ConfigLinkVICE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkVICE_LinkClicked);
            this.ConfigLinkVICE.MouseLeave += new System.EventHandler(this.ConfigLinkVICE_MouseLeave);
            this.ConfigLinkVICE.MouseHover += new System.EventHandler(this.ConfigLinkVICE_MouseHover);
            // 
            // ResetToDefault
            // 
            this.ResetToDefault.BackColor = System.Drawing.Color.Black;
            this.ResetToDefault.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ResetToDefault.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ResetToDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ResetToDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetToDefault.ForeColor = System.Drawing.Color.White;
            this.ResetToDefault.Location = new System.Drawing.Point(458, 377);
            this.ResetToDefault.Name = "ResetToDefault";
            this.ResetToDefault.Size = new System.Drawing.Size(193, 56);
            this.ResetToDefault.TabIndex = 24;
            this.ResetToDefault.Text = "Reset to Default";
            this.ResetToDefault.UseVisualStyleBackColor = false;
            this.ResetToDefault.Click += new System.EventHandler(this.ResetConfigToDefault_Click);
            this.ResetToDefault.MouseLeave += new System.EventHandler(this.ResetToDefault_MouseLeave);
            this.ResetToDefault.MouseHover += new System.EventHandler(this.ResetToDefault_MouseHover);
            // 
            // ConfigLinkProject64
            // 
            this.ConfigLinkProject64.AutoSize = true;
            this.ConfigLinkProject64.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkProject64.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigLinkProject64.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkProject64.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkProject64.Location = new System.Drawing.Point(308, 431);
            this.ConfigLinkProject64.Name = "ConfigLinkProject64";
            this.ConfigLinkProject64.Size = new System.Drawing.Size(119, 25);
            this.ConfigLinkProject64.TabIndex = 48;
            this.ConfigLinkProject64.TabStop = true;
            this.ConfigLinkProject64.Text = "Project 64";
            this.ConfigLinkProject64.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkProject64_LinkClicked);
            this.ConfigLinkProject64.MouseLeave += new System.EventHandler(this.ConfigLinkProject64_MouseLeave);
            this.ConfigLinkProject64.MouseHover += new System.EventHandler(this.ConfigLinkProject64_MouseHover);
            // 
            // ConfigPlatformOnOffAtari
            // 
            this.ConfigPlatformOnOffAtari.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffAtari.Image = global::PririTo.Properties.Resources.SoundOff;
            this.ConfigPlatformOnOffAtari.Location = new System.Drawing.Point(12, 229);
            this.ConfigPlatformOnOffAtari.Name = "ConfigPlatformOnOffAtari";
            this.ConfigPlatformOnOffAtari.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffAtari.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffAtari.TabIndex = 49;
            this.ConfigPlatformOnOffAtari.TabStop = false;
            this.ConfigPlatformOnOffAtari.Click += new System.EventHandler(this.ConfigPlatformOnOffAtari_Click);
            // 
            // ConfigPicPlatforms
            // 
            this.ConfigPicPlatforms.Image = global::PririTo.Properties.Resources.Platforms;
            this.ConfigPicPlatforms.Location = new System.Drawing.Point(12, 129);
            this.ConfigPicPlatforms.Name = "ConfigPicPlatforms";
            this.ConfigPicPlatforms.Size = new System.Drawing.Size(290, 62);
            this.ConfigPicPlatforms.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPicPlatforms.TabIndex = 50;
            this.ConfigPicPlatforms.TabStop = false;
            this.ConfigPicPlatforms.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ConfigPicPlatforms_MouseDown);
            this.ConfigPicPlatforms.MouseLeave += new System.EventHandler(this.ConfigPicPlatforms_MouseLeave);
            this.ConfigPicPlatforms.MouseHover += new System.EventHandler(this.ConfigPicPlatforms_MouseHover);
            this.ConfigPicPlatforms.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ConfigPicPlatforms_MouseMove);
            this.ConfigPicPlatforms.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ConfigPicPlatforms_MouseUp);
            // 
            // ConfigPlatformAmiga
            // 
            this.ConfigPlatformAmiga.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformAmiga.Image = global::PririTo.Properties.Resources.PlatformAMIGA;
            this.ConfigPlatformAmiga.Location = new System.Drawing.Point(117, 191);
            this.ConfigPlatformAmiga.Name = "ConfigPlatformAmiga";
            this.ConfigPlatformAmiga.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformAmiga.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformAmiga.TabIndex = 51;
            this.ConfigPlatformAmiga.TabStop = false;
            this.ConfigPlatformAmiga.Click += new System.EventHandler(this.ConfigPlatformAmiga_Click);
            this.ConfigPlatformAmiga.MouseLeave += new System.EventHandler(this.ConfigPlatformAmiga_MouseLeave);
            this.ConfigPlatformAmiga.MouseHover += new System.EventHandler(this.ConfigPlatformAmiga_MouseHover);
            // 
            // ConfigPlatformOnOffAmiga
            // 
            this.ConfigPlatformOnOffAmiga.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffAmiga.Image = global::PririTo.Properties.Resources.SoundOff;
            this.ConfigPlatformOnOffAmiga.Location = new System.Drawing.Point(12, 191);
            this.ConfigPlatformOnOffAmiga.Name = "ConfigPlatformOnOffAmiga";
            this.ConfigPlatformOnOffAmiga.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffAmiga.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffAmiga.TabIndex = 52;
            this.ConfigPlatformOnOffAmiga.TabStop = false;
            this.ConfigPlatformOnOffAmiga.Click += new System.EventHandler(this.ConfigPlatformOnOffAmiga_Click);
            // 
            // ConfigPlatformAtari
            // 
            this.ConfigPlatformAtari.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformAtari.Image = global::PririTo.Properties.Resources.PlatformATARI;
            this.ConfigPlatformAtari.Location = new System.Drawing.Point(117, 229);
            this.ConfigPlatformAtari.Name = "ConfigPlatformAtari";
            this.ConfigPlatformAtari.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformAtari.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformAtari.TabIndex = 53;
            this.ConfigPlatformAtari.TabStop = false;
            this.ConfigPlatformAtari.Click += new System.EventHandler(this.ConfigPlatformAtari_Click);
            this.ConfigPlatformAtari.MouseLeave += new System.EventHandler(this.ConfigPlatformAtari_MouseLeave);
            this.ConfigPlatformAtari.MouseHover += new System.EventHandler(this.ConfigPlatformAtari_MouseHover);
            // 
            // ConfigPlatformOnOffC64
            // 
            this.ConfigPlatformOnOffC64.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffC64.Image = global::PririTo.Properties.Resources.SoundOff;
            this.ConfigPlatformOnOffC64.Location = new System.Drawing.Point(12, 267);
            this.ConfigPlatformOnOffC64.Name = "ConfigPlatformOnOffC64";
            this.ConfigPlatformOnOffC64.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffC64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffC64.TabIndex = 54;
            this.ConfigPlatformOnOffC64.TabStop = false;
            this.ConfigPlatformOnOffC64.Click += new System.EventHandler(this.ConfigPlatformOnOffC64_Click);
            // 
            // ConfigPlatformC64
            // 
            this.ConfigPlatformC64.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformC64.Image = global::PririTo.Properties.Resources.PlatformC64;
            this.ConfigPlatformC64.Location = new System.Drawing.Point(117, 267);
            this.ConfigPlatformC64.Name = "ConfigPlatformC64";
            this.ConfigPlatformC64.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformC64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformC64.TabIndex = 55;
            this.ConfigPlatformC64.TabStop = false;
            this.ConfigPlatformC64.Click += new System.EventHandler(this.ConfigPlatformC64_Click);
            this.ConfigPlatformC64.MouseLeave += new System.EventHandler(this.ConfigPlatformC64_MouseLeave);
            this.ConfigPlatformC64.MouseHover += new System.EventHandler(this.ConfigPlatformC64_MouseHover);
            // 
            // ConfigPlatformOnOffDOS
            // 
            this.ConfigPlatformOnOffDOS.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffDOS.Image = global::PririTo.Properties.Resources.SoundOff;
            this.ConfigPlatformOnOffDOS.Location = new System.Drawing.Point(12, 305);
            this.ConfigPlatformOnOffDOS.Name = "ConfigPlatformOnOffDOS";
            this.ConfigPlatformOnOffDOS.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffDOS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffDOS.TabIndex = 56;
            this.ConfigPlatformOnOffDOS.TabStop = false;
            this.ConfigPlatformOnOffDOS.Click += new System.EventHandler(this.ConfigPlatformOnOffDOS_Click);
            // 
            // ConfigPlatformDOS
            // 
            this.ConfigPlatformDOS.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformDOS.Image = global::PririTo.Properties.Resources.PlatformDOS;
            this.ConfigPlatformDOS.Location = new System.Drawing.Point(117, 305);
            this.ConfigPlatformDOS.Name = "ConfigPlatformDOS";
            this.ConfigPlatformDOS.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformDOS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformDOS.TabIndex = 57;
            this.ConfigPlatformDOS.TabStop = false;
            this.ConfigPlatformDOS.Click += new System.EventHandler(this.ConfigPlatformDOS_Click);
            this.ConfigPlatformDOS.MouseLeave += new System.EventHandler(this.ConfigPlatformDOS_MouseLeave);
            this.ConfigPlatformDOS.MouseHover += new System.EventHandler(this.ConfigPlatformDOS_MouseHover);
            // 
            // ConfigPlatformOnOffN64
            // 
            this.ConfigPlatformOnOffN64.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffN64.Image = global::PririTo.Properties.Resources.SoundOff;
            this.ConfigPlatformOnOffN64.Location = new System.Drawing.Point(12, 419);
            this.ConfigPlatformOnOffN64.Name = "ConfigPlatformOnOffN64";
            this.ConfigPlatformOnOffN64.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffN64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffN64.TabIndex = 58;
            this.ConfigPlatformOnOffN64.TabStop = false;
            this.ConfigPlatformOnOffN64.Click += new System.EventHandler(this.ConfigPlatformOnOffN64_Click);
            // 
            // ConfigPlatformN64
            // 
            this.ConfigPlatformN64.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformN64.Image = global::PririTo.Properties.Resources.PlatformN64;
            this.ConfigPlatformN64.Location = new System.Drawing.Point(117, 419);
            this.ConfigPlatformN64.Name = "ConfigPlatformN64";
            this.ConfigPlatformN64.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformN64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformN64.TabIndex = 59;
            this.ConfigPlatformN64.TabStop = false;
            this.ConfigPlatformN64.Click += new System.EventHandler(this.ConfigPlatformN64_Click);
            this.ConfigPlatformN64.MouseLeave += new System.EventHandler(this.ConfigPlatformN64_MouseLeave);
            this.ConfigPlatformN64.MouseHover += new System.EventHandler(this.ConfigPlatformN64_MouseHover);
            // 
            // ConfigPlatformOnOffWIN
            // 
            this.ConfigPlatformOnOffWIN.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffWIN.Image = global::PririTo.Properties.Resources.SoundOff;
            this.ConfigPlatformOnOffWIN.Location = new System.Drawing.Point(12, 533);
            this.ConfigPlatformOnOffWIN.Name = "ConfigPlatformOnOffWIN";
            this.ConfigPlatformOnOffWIN.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffWIN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffWIN.TabIndex = 60;
            this.ConfigPlatformOnOffWIN.TabStop = false;
            this.ConfigPlatformOnOffWIN.Click += new System.EventHandler(this.ConfigPlatformOnOffWIN_Click);
            // 
            // ConfigPlatformWIN
            // 
            this.ConfigPlatformWIN.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformWIN.Image = global::PririTo.Properties.Resources.PlatformWIN;
            this.ConfigPlatformWIN.Location = new System.Drawing.Point(117, 533);
            this.ConfigPlatformWIN.Name = "ConfigPlatformWIN";
            this.ConfigPlatformWIN.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformWIN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformWIN.TabIndex = 61;
            this.ConfigPlatformWIN.TabStop = false;
            this.ConfigPlatformWIN.Click += new System.EventHandler(this.ConfigPlatformWIN_Click);
            this.ConfigPlatformWIN.MouseLeave += new System.EventHandler(this.ConfigPlatformWIN_MouseLeave);
            this.ConfigPlatformWIN.MouseHover += new System.EventHandler(this.ConfigPlatformWIN_MouseHover);
            // 
            // ConfigLinkStella
            // 
            this.ConfigLinkStella.AutoSize = true;
            this.ConfigLinkStella.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkStella.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigLinkStella.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkStella.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkStella.Location = new System.Drawing.Point(308, 241);
            this.ConfigLinkStella.Name = "ConfigLinkStella";
            this.ConfigLinkStella.Size = new System.Drawing.Size(72, 25);
            this.ConfigLinkStella.TabIndex = 62;
            this.ConfigLinkStella.TabStop = true;
            this.ConfigLinkStella.Text = "Stella";
            this.ConfigLinkStella.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkStella_LinkClicked);
            this.ConfigLinkStella.MouseLeave += new System.EventHandler(this.ConfigLinkStella_MouseLeave);
            this.ConfigLinkStella.MouseHover += new System.EventHandler(this.ConfigLinkStella_MouseHover);
            // 
            // ConfigPlatformOnOffNES
            // 
            this.ConfigPlatformOnOffNES.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffNES.Image = ((System.Drawing.Image)(resources.GetObject("ConfigPlatformOnOffNES.Image")));
            this.ConfigPlatformOnOffNES.Location = new System.Drawing.Point(12, 343);
            this.ConfigPlatformOnOffNES.Name = "ConfigPlatformOnOffNES";
            this.ConfigPlatformOnOffNES.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffNES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffNES.TabIndex = 63;
            this.ConfigPlatformOnOffNES.TabStop = false;
            this.ConfigPlatformOnOffNES.Click += new System.EventHandler(this.ConfigPlatformOnOffNES_Click);
            // 
            // ConfigPlatformNES
            // 
            this.ConfigPlatformNES.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformNES.Image = global::PririTo.Properties.Resources.PlatformNES;
            this.ConfigPlatformNES.Location = new System.Drawing.Point(117, 343);
            this.ConfigPlatformNES.Name = "ConfigPlatformNES";
            this.ConfigPlatformNES.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformNES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformNES.TabIndex = 64;
            this.ConfigPlatformNES.TabStop = false;
            this.ConfigPlatformNES.Click += new System.EventHandler(this.ConfigPlatformNES_Click);
            this.ConfigPlatformNES.MouseLeave += new System.EventHandler(this.ConfigPlatformNES_MouseLeave);
            this.ConfigPlatformNES.MouseHover += new System.EventHandler(this.ConfigPlatformNES_MouseHover);
            // 
            // ConfigPlatformOnOffSNES
            // 
            this.ConfigPlatformOnOffSNES.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffSNES.Image = ((System.Drawing.Image)(resources.GetObject("ConfigPlatformOnOffSNES.Image")));
            this.ConfigPlatformOnOffSNES.Location = new System.Drawing.Point(12, 381);
            this.ConfigPlatformOnOffSNES.Name = "ConfigPlatformOnOffSNES";
            this.ConfigPlatformOnOffSNES.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffSNES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffSNES.TabIndex = 65;
            this.ConfigPlatformOnOffSNES.TabStop = false;
            this.ConfigPlatformOnOffSNES.Click += new System.EventHandler(this.ConfigPlatformOnOffSNES_Click);
            // 
            // ConfigPlatformSNES
            // 
            this.ConfigPlatformSNES.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformSNES.Image = global::PririTo.Properties.Resources.PlatformSNES;
            this.ConfigPlatformSNES.Location = new System.Drawing.Point(117, 381);
            this.ConfigPlatformSNES.Name = "ConfigPlatformSNES";
            this.ConfigPlatformSNES.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformSNES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformSNES.TabIndex = 66;
            this.ConfigPlatformSNES.TabStop = false;
            this.ConfigPlatformSNES.Click += new System.EventHandler(this.ConfigPlatformSNES_Click);
            this.ConfigPlatformSNES.MouseLeave += new System.EventHandler(this.ConfigPlatformSNES_MouseLeave);
            this.ConfigPlatformSNES.MouseHover += new System.EventHandler(this.ConfigPlatformSNES_MouseHover);
            // 
            // ConfigLinkMesen
            // 
            this.ConfigLinkMesen.AutoSize = true;
            this.ConfigLinkMesen.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkMesen.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkMesen.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkMesen.Location = new System.Drawing.Point(308, 355);
            this.ConfigLinkMesen.Name = "ConfigLinkMesen";
            this.ConfigLinkMesen.Size = new System.Drawing.Size(82, 25);
            this.ConfigLinkMesen.TabIndex = 67;
            this.ConfigLinkMesen.TabStop = true;
            this.ConfigLinkMesen.Text = "Mesen";
            this.ConfigLinkMesen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkMesen_LinkClicked);
            this.ConfigLinkMesen.MouseLeave += new System.EventHandler(this.ConfigLinkMesen_MouseLeave);
            this.ConfigLinkMesen.MouseHover += new System.EventHandler(this.ConfigLinkMesen_MouseHover);
            // 
            // ConfigLinkSnes9x
            // 
            this.ConfigLinkSnes9x.AutoSize = true;
            this.ConfigLinkSnes9x.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkSnes9x.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkSnes9x.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkSnes9x.Location = new System.Drawing.Point(308, 393);
            this.ConfigLinkSnes9x.Name = "ConfigLinkSnes9x";
            this.ConfigLinkSnes9x.Size = new System.Drawing.Size(90, 25);
            this.ConfigLinkSnes9x.TabIndex = 68;
            this.ConfigLinkSnes9x.TabStop = true;
            this.ConfigLinkSnes9x.Text = "Snes9x";
            this.ConfigLinkSnes9x.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkSnes9x_LinkClicked);
            this.ConfigLinkSnes9x.MouseLeave += new System.EventHandler(this.ConfigLinkSnes9x_MouseLeave);
            this.ConfigLinkSnes9x.MouseHover += new System.EventHandler(this.ConfigLinkSnes9x_MouseHover);
            // 
            // ConfigPlatformSEGAGenesis
            // 
            this.ConfigPlatformSEGAGenesis.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformSEGAGenesis.Image = global::PririTo.Properties.Resources.PlatformSEGAGenesis;
            this.ConfigPlatformSEGAGenesis.Location = new System.Drawing.Point(117, 457);
            this.ConfigPlatformSEGAGenesis.Name = "ConfigPlatformSEGAGenesis";
            this.ConfigPlatformSEGAGenesis.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformSEGAGenesis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformSEGAGenesis.TabIndex = 69;
            this.ConfigPlatformSEGAGenesis.TabStop = false;
            this.ConfigPlatformSEGAGenesis.Click += new System.EventHandler(this.ConfigPlatformSEGAGenesis_Click);
            this.ConfigPlatformSEGAGenesis.MouseLeave += new System.EventHandler(this.ConfigPlatformSEGAGenesis_MouseLeave);
            this.ConfigPlatformSEGAGenesis.MouseHover += new System.EventHandler(this.ConfigPlatformSEGAGenesis_MouseHover);
            // 
            // ConfigPlatformOnOffSEGAGenesis
            // 
            this.ConfigPlatformOnOffSEGAGenesis.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffSEGAGenesis.Image = ((System.Drawing.Image)(resources.GetObject("ConfigPlatformOnOffSEGAGenesis.Image")));
            this.ConfigPlatformOnOffSEGAGenesis.Location = new System.Drawing.Point(12, 457);
            this.ConfigPlatformOnOffSEGAGenesis.Name = "ConfigPlatformOnOffSEGAGenesis";
            this.ConfigPlatformOnOffSEGAGenesis.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffSEGAGenesis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffSEGAGenesis.TabIndex = 70;
            this.ConfigPlatformOnOffSEGAGenesis.TabStop = false;
            this.ConfigPlatformOnOffSEGAGenesis.Click += new System.EventHandler(this.ConfigPlatformOnOffSEGAGenesis_Click);
            // 
            // ConfigPlatformOnOffSEGADreamcast
            // 
            this.ConfigPlatformOnOffSEGADreamcast.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformOnOffSEGADreamcast.Image = ((System.Drawing.Image)(resources.GetObject("ConfigPlatformOnOffSEGADreamcast.Image")));
            this.ConfigPlatformOnOffSEGADreamcast.Location = new System.Drawing.Point(12, 495);
            this.ConfigPlatformOnOffSEGADreamcast.Name = "ConfigPlatformOnOffSEGADreamcast";
            this.ConfigPlatformOnOffSEGADreamcast.Size = new System.Drawing.Size(98, 37);
            this.ConfigPlatformOnOffSEGADreamcast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformOnOffSEGADreamcast.TabIndex = 71;
            this.ConfigPlatformOnOffSEGADreamcast.TabStop = false;
            this.ConfigPlatformOnOffSEGADreamcast.Click += new System.EventHandler(this.ConfigPlatformOnOffSEGADreamcast_Click);
            // 
            // ConfigPlatformSEGADreamcast
            // 
            this.ConfigPlatformSEGADreamcast.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPlatformSEGADreamcast.Image = global::PririTo.Properties.Resources.PlatformSEGADreamcast;
            this.ConfigPlatformSEGADreamcast.Location = new System.Drawing.Point(117, 495);
            this.ConfigPlatformSEGADreamcast.Name = "ConfigPlatformSEGADreamcast";
            this.ConfigPlatformSEGADreamcast.Size = new System.Drawing.Size(185, 37);
            this.ConfigPlatformSEGADreamcast.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPlatformSEGADreamcast.TabIndex = 72;
            this.ConfigPlatformSEGADreamcast.TabStop = false;
            this.ConfigPlatformSEGADreamcast.Click += new System.EventHandler(this.ConfigPlatformSEGADreamcast_Click);
            this.ConfigPlatformSEGADreamcast.MouseLeave += new System.EventHandler(this.ConfigPlatformSEGADreamcast_MouseLeave);
            this.ConfigPlatformSEGADreamcast.MouseHover += new System.EventHandler(this.ConfigPlatformSEGADreamcast_MouseHover);
            // 
            // ConfigLinkKegaFusion
            // 
            this.ConfigLinkKegaFusion.AutoSize = true;
            this.ConfigLinkKegaFusion.BackColor = System.Drawing.Color.Transparent;
            this.ConfigLinkKegaFusion.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkKegaFusion.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkKegaFusion.Location = new System.Drawing.Point(308, 469);
            this.ConfigLinkKegaFusion.Name = "ConfigLinkKegaFusion";
            this.ConfigLinkKegaFusion.Size = new System.Drawing.Size(144, 25);
            this.ConfigLinkKegaFusion.TabIndex = 73;
            this.ConfigLinkKegaFusion.TabStop = true;
            this.ConfigLinkKegaFusion.Text = "Kega Fusion";
            this.ConfigLinkKegaFusion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkKegaFusion_LinkClicked);
            this.ConfigLinkKegaFusion.MouseLeave += new System.EventHandler(this.ConfigLinkKegaFusion_MouseLeave);
            this.ConfigLinkKegaFusion.MouseHover += new System.EventHandler(this.ConfigLinkKegaFusion_MouseHover);
            // 
            // ConfigLinkREDREAM
            // 
            this.ConfigLinkREDREAM.AutoSize = true;
            this.ConfigLinkREDREAM.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.ConfigLinkREDREAM.LinkColor = System.Drawing.Color.RoyalBlue;
            this.ConfigLinkREDREAM.Location = new System.Drawing.Point(308, 507);
            this.ConfigLinkREDREAM.Name = "ConfigLinkREDREAM";
            this.ConfigLinkREDREAM.Size = new System.Drawing.Size(124, 25);
            this.ConfigLinkREDREAM.TabIndex = 74;
            this.ConfigLinkREDREAM.TabStop = true;
            this.ConfigLinkREDREAM.Text = "REDREAM";
            this.ConfigLinkREDREAM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigLinkREDREAM_LinkClicked);
            this.ConfigLinkREDREAM.MouseLeave += new System.EventHandler(this.ConfigLinkREDREAM_MouseLeave);
            this.ConfigLinkREDREAM.MouseHover += new System.EventHandler(this.ConfigLinkREDREAM_MouseHover);
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.BackColor = System.Drawing.Color.Black;
            this.textBoxHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHeight.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxHeight.ForeColor = System.Drawing.Color.White;
            this.textBoxHeight.Location = new System.Drawing.Point(751, 385);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(70, 29);
            this.textBoxHeight.TabIndex = 80;
            this.textBoxHeight.Text = "645";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.BackColor = System.Drawing.Color.Black;
            this.textBoxWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWidth.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxWidth.ForeColor = System.Drawing.Color.White;
            this.textBoxWidth.Location = new System.Drawing.Point(883, 534);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(70, 29);
            this.textBoxWidth.TabIndex = 78;
            this.textBoxWidth.Text = "965";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Apply
            // 
            this.Apply.BackColor = System.Drawing.Color.Black;
            this.Apply.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.Apply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.Apply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.Apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Apply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Apply.ForeColor = System.Drawing.Color.White;
            this.Apply.Location = new System.Drawing.Point(751, 521);
            this.Apply.Name = "Apply";
            this.Apply.Size = new System.Drawing.Size(80, 35);
            this.Apply.TabIndex = 81;
            this.Apply.Text = "Apply";
            this.Apply.UseVisualStyleBackColor = false;
            this.Apply.Click += new System.EventHandler(this.Apply_Click);
            // 
            // trackBarHeight
            // 
            this.trackBarHeight.BackColor = System.Drawing.Color.Black;
            this.trackBarHeight.Location = new System.Drawing.Point(700, 360);
            this.trackBarHeight.Name = "trackBarHeight";
            this.trackBarHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarHeight.Size = new System.Drawing.Size(45, 205);
            this.trackBarHeight.TabIndex = 79;
            this.trackBarHeight.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarHeight.Scroll += new System.EventHandler(this.trackBarHeight_Scroll);
            // 
            // trackBarWidth
            // 
            this.trackBarWidth.BackColor = System.Drawing.Color.Black;
            this.trackBarWidth.LargeChange = 1;
            this.trackBarWidth.Location = new System.Drawing.Point(751, 562);
            this.trackBarWidth.Name = "trackBarWidth";
            this.trackBarWidth.Size = new System.Drawing.Size(205, 45);
            this.trackBarWidth.TabIndex = 77;
            this.trackBarWidth.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarWidth.Scroll += new System.EventHandler(this.trackBarWidth_Scroll);
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelHeight.ForeColor = System.Drawing.Color.White;
            this.labelHeight.Location = new System.Drawing.Point(751, 360);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(69, 22);
            this.labelHeight.TabIndex = 76;
            this.labelHeight.Text = "Height";
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelWidth.ForeColor = System.Drawing.Color.White;
            this.labelWidth.Location = new System.Drawing.Point(891, 509);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(62, 22);
            this.labelWidth.TabIndex = 75;
            this.labelWidth.Text = "Width";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(828, 419);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 22);
            this.label1.TabIndex = 82;
            this.label1.Text = "Save on Exit";
            // 
            // SaveOnExitOnOff
            // 
            this.SaveOnExitOnOff.BackColor = System.Drawing.Color.Transparent;
            this.SaveOnExitOnOff.Image = global::PririTo.Properties.Resources.SoundOff;
            this.SaveOnExitOnOff.Location = new System.Drawing.Point(832, 444);
            this.SaveOnExitOnOff.Name = "SaveOnExitOnOff";
            this.SaveOnExitOnOff.Size = new System.Drawing.Size(121, 46);
            this.SaveOnExitOnOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SaveOnExitOnOff.TabIndex = 83;
            this.SaveOnExitOnOff.TabStop = false;
            this.SaveOnExitOnOff.Click += new System.EventHandler(this.SaveOnExitOnOff_Click);
            // 
            // ConfigPicResolution
            // 
            this.ConfigPicResolution.BackColor = System.Drawing.Color.Transparent;
            this.ConfigPicResolution.Image = global::PririTo.Properties.Resources.Resolution;
            this.ConfigPicResolution.Location = new System.Drawing.Point(663, 295);
            this.ConfigPicResolution.Name = "ConfigPicResolution";
            this.ConfigPicResolution.Size = new System.Drawing.Size(290, 62);
            this.ConfigPicResolution.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigPicResolution.TabIndex = 84;
            this.ConfigPicResolution.TabStop = false;
            this.ConfigPicResolution.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ConfigPicResolution_MouseDown);
            this.ConfigPicResolution.MouseLeave += new System.EventHandler(this.ConfigPicResolution_MouseLeave);
            this.ConfigPicResolution.MouseHover += new System.EventHandler(this.ConfigPicResolution_MouseHover);
            this.ConfigPicResolution.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ConfigPicResolution_MouseMove);
            this.ConfigPicResolution.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ConfigPicResolution_MouseUp);
            // 
            // Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(965, 645);
            this.ControlBox = false;
            this.Controls.Add(this.ConfigPicResolution);
            this.Controls.Add(this.SaveOnExitOnOff);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxHeight);
            this.Controls.Add(this.textBoxWidth);
            this.Controls.Add(this.Apply);
            this.Controls.Add(this.trackBarHeight);
            this.Controls.Add(this.trackBarWidth);
            this.Controls.Add(this.labelHeight);
            this.Controls.Add(this.labelWidth);
            this.Controls.Add(this.ConfigLinkREDREAM);
            this.Controls.Add(this.ConfigLinkKegaFusion);
            this.Controls.Add(this.ConfigPlatformSEGADreamcast);
            this.Controls.Add(this.ConfigPlatformOnOffSEGADreamcast);
            this.Controls.Add(this.ConfigPlatformOnOffSEGAGenesis);
            this.Controls.Add(this.ConfigPlatformSEGAGenesis);
            this.Controls.Add(this.ConfigLinkSnes9x);
            this.Controls.Add(this.ConfigLinkMesen);
            this.Controls.Add(this.ConfigPlatformSNES);
            this.Controls.Add(this.ConfigPlatformOnOffSNES);
            this.Controls.Add(this.ConfigPlatformNES);
            this.Controls.Add(this.ConfigPlatformOnOffNES);
            this.Controls.Add(this.ConfigLinkStella);
            this.Controls.Add(this.ConfigPlatformWIN);
            this.Controls.Add(this.ConfigPlatformOnOffWIN);
            this.Controls.Add(this.ConfigPlatformN64);
            this.Controls.Add(this.ConfigPlatformOnOffN64);
            this.Controls.Add(this.ConfigPlatformDOS);
            this.Controls.Add(this.ConfigPlatformOnOffDOS);
            this.Controls.Add(this.ConfigPlatformC64);
            this.Controls.Add(this.ConfigPlatformOnOffC64);
            this.Controls.Add(this.ConfigPlatformAtari);
            this.Controls.Add(this.ConfigPlatformOnOffAmiga);
            this.Controls.Add(this.ConfigPlatformAmiga);
            this.Controls.Add(this.ConfigPicPlatforms);
            this.Controls.Add(this.ConfigPlatformOnOffAtari);
            this.Controls.Add(this.ConfigLinkProject64);
            this.Controls.Add(this.ConfigLinkVICE);
            this.Controls.Add(this.ConfigIcon);
            this.Controls.Add(this.ConfigLinkDOSBox);
            this.Controls.Add(this.ConfigLinkAmigaForever);
            this.Controls.Add(this.SoundOnOff);
            this.Controls.Add(this.ConfigLinkWinUAE);
            this.Controls.Add(this.ConfigPicSound);
            this.Controls.Add(this.ResetToDefault);
            this.Controls.Add(this.ConfigLogoPic);
            this.Controls.Add(this.YeyeConfig);
            this.Controls.Add(this.ConfigOutlineR);
            this.Controls.Add(this.ConfigOutlineB);
            this.Controls.Add(this.ConfigOutlineT);
            this.Controls.Add(this.ConfigOutlineL);
            this.Controls.Add(this.ConfigPicMics);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Config";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Config";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Config_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Config_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Config_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOutlineL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigLogoPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicSound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicMics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoundOnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffAtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicPlatforms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformAmiga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffAmiga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformAtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffC64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformC64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffDOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformDOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffN64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformN64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffWIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformWIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffNES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformNES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffSNES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformSNES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformSEGAGenesis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffSEGAGenesis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformOnOffSEGADreamcast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPlatformSEGADreamcast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveOnExitOnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigPicResolution)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox ConfigOutlineR;
        private System.Windows.Forms.PictureBox ConfigOutlineB;
        private System.Windows.Forms.PictureBox ConfigOutlineT;
        private System.Windows.Forms.PictureBox ConfigOutlineL;
        private System.Windows.Forms.Button YeyeConfig;
        private System.Windows.Forms.PictureBox ConfigLogoPic;
        private System.Windows.Forms.PictureBox ConfigPicSound;
        private System.Windows.Forms.PictureBox ConfigPicMics;
        private System.Windows.Forms.LinkLabel ConfigLinkWinUAE;
        private System.Windows.Forms.PictureBox SoundOnOff;
        private System.Windows.Forms.LinkLabel ConfigLinkAmigaForever;
        private System.Windows.Forms.LinkLabel ConfigLinkDOSBox;
        private System.Windows.Forms.PictureBox ConfigIcon;
        private System.Windows.Forms.LinkLabel ConfigLinkVICE;
        private System.Windows.Forms.ToolTip ThemeTooltip;
        private System.Windows.Forms.Button ResetToDefault;
        private System.Windows.Forms.LinkLabel ConfigLinkProject64;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffAtari;
        private System.Windows.Forms.PictureBox ConfigPicPlatforms;
        private System.Windows.Forms.PictureBox ConfigPlatformAmiga;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffAmiga;
        private System.Windows.Forms.PictureBox ConfigPlatformAtari;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffC64;
        private System.Windows.Forms.PictureBox ConfigPlatformC64;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffDOS;
        private System.Windows.Forms.PictureBox ConfigPlatformDOS;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffN64;
        private System.Windows.Forms.PictureBox ConfigPlatformN64;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffWIN;
        private System.Windows.Forms.PictureBox ConfigPlatformWIN;
        private System.Windows.Forms.LinkLabel ConfigLinkStella;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffNES;
        private System.Windows.Forms.PictureBox ConfigPlatformNES;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffSNES;
        private System.Windows.Forms.PictureBox ConfigPlatformSNES;
        private System.Windows.Forms.LinkLabel ConfigLinkMesen;
        private System.Windows.Forms.LinkLabel ConfigLinkSnes9x;
        private System.Windows.Forms.PictureBox ConfigPlatformSEGAGenesis;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffSEGAGenesis;
        private System.Windows.Forms.PictureBox ConfigPlatformOnOffSEGADreamcast;
        private System.Windows.Forms.PictureBox ConfigPlatformSEGADreamcast;
        private System.Windows.Forms.LinkLabel ConfigLinkKegaFusion;
        private System.Windows.Forms.LinkLabel ConfigLinkREDREAM;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.Button Apply;
        private System.Windows.Forms.TrackBar trackBarHeight;
        private System.Windows.Forms.TrackBar trackBarWidth;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox SaveOnExitOnOff;
        private System.Windows.Forms.PictureBox ConfigPicResolution;
    }
}
