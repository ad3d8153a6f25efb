namespace PririTo
{
    partial class GameAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameAdd));
            this.GameAddOutlineR = new System.Windows.Forms.PictureBox();
            this.GameAddOutlineB = new System.Windows.Forms.PictureBox();
            this.GameAddOutlineT = new System.Windows.Forms.PictureBox();
            this.GameAddOutlineL = new System.Windows.Forms.PictureBox();
            this.YeyeGameAdd = new System.Windows.Forms.Button();
            this.GameAddIcon = new System.Windows.Forms.PictureBox();
            this.GameAddLogo = new System.Windows.Forms.PictureBox();
            this.PlatformLabel = new System.Windows.Forms.Label();
            this.PlatformList = new System.Windows.Forms.ComboBox();
            this.GameNameLabel = new System.Windows.Forms.Label();
            this.GameNameBox = new System.Windows.Forms.TextBox();
            this.GameFileButton = new System.Windows.Forms.Button();
            this.GameFileLabel = new System.Windows.Forms.Label();
            this.ArgumentLabel = new System.Windows.Forms.Label();
            this.ArgumentBox = new System.Windows.Forms.TextBox();
            this.ControlsLabel = new System.Windows.Forms.Label();
            this.Control1Box = new System.Windows.Forms.ComboBox();
            this.Control2Box = new System.Windows.Forms.ComboBox();
            this.Control3Box = new System.Windows.Forms.ComboBox();
            this.Control4Box = new System.Windows.Forms.ComboBox();
            this.PictureButton = new System.Windows.Forms.Button();
            this.PictureLabel = new System.Windows.Forms.Label();
            this.SoundButton = new System.Windows.Forms.Button();
            this.SoundLabel = new System.Windows.Forms.Label();
            this.AddGameButton = new System.Windows.Forms.Button();
            this.GameAddedLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // GameAddOutlineR
            // 
            this.GameAddOutlineR.BackColor = System.Drawing.Color.White;
            this.GameAddOutlineR.Location = new System.Drawing.Point(962, 0);
            this.GameAddOutlineR.Name = "GameAddOutlineR";
            this.GameAddOutlineR.Size = new System.Drawing.Size(3, 650);
            this.GameAddOutlineR.TabIndex = 0;
            this.GameAddOutlineR.TabStop = false;
            // 
            // GameAddOutlineB
            // 
            this.GameAddOutlineB.BackColor = System.Drawing.Color.White;
            this.GameAddOutlineB.Location = new System.Drawing.Point(0, 642);
            this.GameAddOutlineB.Name = "GameAddOutlineB";
            this.GameAddOutlineB.Size = new System.Drawing.Size(965, 3);
            this.GameAddOutlineB.TabIndex = 1;
            this.GameAddOutlineB.TabStop = false;
            // 
            // GameAddOutlineT
            // 
            this.GameAddOutlineT.BackColor = System.Drawing.Color.White;
            this.GameAddOutlineT.Location = new System.Drawing.Point(0, 0);
            this.GameAddOutlineT.Name = "GameAddOutlineT";
            this.GameAddOutlineT.Size = new System.Drawing.Size(965, 3);
            this.GameAddOutlineT.TabIndex = 2;
            this.GameAddOutlineT.TabStop = false;
            // 
            // GameAddOutlineL
            // 
            this.GameAddOutlineL.BackColor = System.Drawing.Color.White;
            this.GameAddOutlineL.Location = new System.Drawing.Point(0, 0);
            this.GameAddOutlineL.Name = "GameAddOutlineL";
            this.GameAddOutlineL.Size = new System.Drawing.Size(3, 650);
            this.GameAddOutlineL.TabIndex = 3;
            this.GameAddOutlineL.TabStop = false;
            // 
            // YeyeGameAdd
            // 
            this.YeyeGameAdd.BackColor = System.Drawing.Color.Black;
            this.YeyeGameAdd.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.YeyeGameAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.YeyeGameAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.YeyeGameAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YeyeGameAdd.ForeColor = System.Drawing.Color.White;
            this.YeyeGameAdd.Location = new System.Drawing.Point(6, 613);
            this.YeyeGameAdd.Name = "YeyeGameAdd";
            this.YeyeGameAdd.Size = new System.Drawing.Size(954, 26);
            this.YeyeGameAdd.TabIndex = 4;
            this.YeyeGameAdd.Text = "Yeye, just let me play!";
            this.YeyeGameAdd.UseVisualStyleBackColor = false;
            this.YeyeGameAdd.Click += new System.EventHandler(this.YeyeGameAdd_Click);
            // 
            // GameAddIcon
            // 
            this.GameAddIcon.Image = global::PririTo.Properties.Resources.Plus;
            this.GameAddIcon.Location = new System.Drawing.Point(6, 3);
            this.GameAddIcon.Name = "GameAddIcon";
            this.GameAddIcon.Size = new System.Drawing.Size(171, 125);
            this.GameAddIcon.TabIndex = 5;
            this.GameAddIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.GameAddIcon.TabStop = false;
            this.GameAddIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseDown);
            this.GameAddIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseMove);
            this.GameAddIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseUp);
            // 
            // GameAddLogo
            // 
            this.GameAddLogo.Image = global::PririTo.Properties.Resources.GameAdd;
            this.GameAddLogo.Location = new System.Drawing.Point(179, 3);
            this.GameAddLogo.Name = "GameAddLogo";
            this.GameAddLogo.Size = new System.Drawing.Size(777, 125);
            this.GameAddLogo.TabIndex = 6;
            this.GameAddLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.GameAddLogo.TabStop = false;
            this.GameAddLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseDown);
            this.GameAddLogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseMove);
            this.GameAddLogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseUp);
            // 
            // PlatformLabel
            // 
            this.PlatformLabel.AutoSize = true;
            this.PlatformLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.PlatformLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.PlatformLabel.Location = new System.Drawing.Point(20, 143);
            this.PlatformLabel.Name = "PlatformLabel";
            this.PlatformLabel.Size = new System.Drawing.Size(0, 19);
            this.PlatformLabel.TabIndex = 7;
            this.PlatformLabel.Text = "Platform";
            // 
            // PlatformList
            // 
            this.PlatformList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PlatformList.FormattingEnabled = true;
            this.PlatformList.Items.AddRange(new object[] {
            "AMIGA",
            "ATARI",
            "COMMODORE 64",
            "DOS",
            "NINTENDO",
            "SUPER NINTENDO",
            "NINTENDO 64",
            "SEGA GENESIS",
            "SEGA DREAMCAST",
            "WINDOWS",
            "OUTSIDE-AMIGA",
            "OUTSIDE-ATARI",
            "OUTSIDE-COMMODORE 64",
            "OUTSIDE-DOS",
            "OUTSIDE-NINTENDO",
            "OUTSIDE-SUPER NINTENDO",
            "OUTSIDE-NINTENDO 64",
            "OUTSIDE-SEGA GENESIS",
            "OUTSIDE-SEGA DREAMCAST",
            "OUTSIDE-WINDOWS",
            "OTHERPLATFORM"});
            this.PlatformList.Location = new System.Drawing.Point(200, 140);
            this.PlatformList.Name = "PlatformList";
            this.PlatformList.Size = new System.Drawing.Size(300, 24);
            this.PlatformList.TabIndex = 8;
            // 
            // GameNameLabel
            // 
            this.GameNameLabel.AutoSize = true;
            this.GameNameLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GameNameLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.GameNameLabel.Location = new System.Drawing.Point(20, 183);
            this.GameNameLabel.Name = "GameNameLabel";
            this.GameNameLabel.Size = new System.Drawing.Size(0, 19);
            this.GameNameLabel.TabIndex = 9;
            this.GameNameLabel.Text = "Game Name";
            // 
            // GameNameBox
            // 
            this.GameNameBox.BackColor = System.Drawing.Color.Black;
            this.GameNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GameNameBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GameNameBox.ForeColor = System.Drawing.Color.White;
            this.GameNameBox.Location = new System.Drawing.Point(200, 180);
            this.GameNameBox.Name = "GameNameBox";
            this.GameNameBox.Size = new System.Drawing.Size(300, 22);
            this.GameNameBox.TabIndex = 10;
            // 
            // GameFileButton
            // 
            this.GameFileButton.BackColor = System.Drawing.Color.Black;
            this.GameFileButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.GameFileButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.GameFileButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GameFileButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GameFileButton.ForeColor = System.Drawing.Color.White;
            this.GameFileButton.Location = new System.Drawing.Point(20, 220);
            this.GameFileButton.Name = "GameFileButton";
            this.GameFileButton.Size = new System.Drawing.Size(160, 26);
            this.GameFileButton.TabIndex = 11;
            this.GameFileButton.Text = "Game File";
            this.GameFileButton.UseVisualStyleBackColor = false;
            this.GameFileButton.Click += new System.EventHandler(this.GameFileButton_Click);
            // 
            // GameFileLabel
            // 
            this.GameFileLabel.AutoSize = true;
            this.GameFileLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GameFileLabel.ForeColor = System.Drawing.Color.White;
            this.GameFileLabel.Location = new System.Drawing.Point(200, 224);
            this.GameFileLabel.Name = "GameFileLabel";
            this.GameFileLabel.Size = new System.Drawing.Size(0, 19);
            this.GameFileLabel.TabIndex = 12;
            this.GameFileLabel.Text = "";
            // 
            // ArgumentLabel
            // 
            this.ArgumentLabel.AutoSize = true;
            this.ArgumentLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.ArgumentLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ArgumentLabel.Location = new System.Drawing.Point(20, 263);
            this.ArgumentLabel.Name = "ArgumentLabel";
            this.ArgumentLabel.Size = new System.Drawing.Size(0, 19);
            this.ArgumentLabel.TabIndex = 13;
            this.ArgumentLabel.Text = "Argument";
            // 
            // ArgumentBox
            // 
            this.ArgumentBox.BackColor = System.Drawing.Color.Black;
            this.ArgumentBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArgumentBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.ArgumentBox.ForeColor = System.Drawing.Color.White;
            this.ArgumentBox.Location = new System.Drawing.Point(200, 260);
            this.ArgumentBox.Name = "ArgumentBox";
            this.ArgumentBox.Size = new System.Drawing.Size(300, 22);
            this.ArgumentBox.TabIndex = 14;
            // 
            // ControlsLabel
            // 
            this.ControlsLabel.AutoSize = true;
            this.ControlsLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.ControlsLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ControlsLabel.Location = new System.Drawing.Point(20, 303);
            this.ControlsLabel.Name = "ControlsLabel";
            this.ControlsLabel.Size = new System.Drawing.Size(0, 19);
            this.ControlsLabel.TabIndex = 15;
            this.ControlsLabel.Text = "Controls";
            // 
            // Control1Box
            // 
            this.Control1Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Control1Box.FormattingEnabled = true;
            this.Control1Box.Items.AddRange(new object[] {
            "JOY",
            "KEY",
            "MOU",
            "PAD",
            "NA"});
            this.Control1Box.Location = new System.Drawing.Point(200, 300);
            this.Control1Box.Name = "Control1Box";
            this.Control1Box.Size = new System.Drawing.Size(70, 24);
            this.Control1Box.TabIndex = 16;
            // 
            // Control2Box
            // 
            this.Control2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Control2Box.FormattingEnabled = true;
            this.Control2Box.Items.AddRange(new object[] {
            "JOY",
            "KEY",
            "MOU",
            "PAD",
            "NA"});
            this.Control2Box.Location = new System.Drawing.Point(276, 300);
            this.Control2Box.Name = "Control2Box";
            this.Control2Box.Size = new System.Drawing.Size(70, 24);
            this.Control2Box.TabIndex = 17;
            // 
            // Control3Box
            // 
            this.Control3Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Control3Box.FormattingEnabled = true;
            this.Control3Box.Items.AddRange(new object[] {
            "JOY",
            "KEY",
            "MOU",
            "PAD",
            "NA"});
            this.Control3Box.Location = new System.Drawing.Point(352, 300);
            this.Control3Box.Name = "Control3Box";
            this.Control3Box.Size = new System.Drawing.Size(70, 24);
            this.Control3Box.TabIndex = 18;
            // 
            // Control4Box
            // 
            this.Control4Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Control4Box.FormattingEnabled = true;
            this.Control4Box.Items.AddRange(new object[] {
            "JOY",
            "KEY",
            "MOU",
            "PAD",
            "NA"});
            this.Control4Box.Location = new System.Drawing.Point(428, 300);
            this.Control4Box.Name = "Control4Box";
            this.Control4Box.Size = new System.Drawing.Size(70, 24);
            this.Control4Box.TabIndex = 19;
            // 
            // PictureButton
            // 
            this.PictureButton.BackColor = System.Drawing.Color.Black;
            this.PictureButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.PictureButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.PictureButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PictureButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PictureButton.ForeColor = System.Drawing.Color.White;
            this.PictureButton.Location = new System.Drawing.Point(20, 340);
            this.PictureButton.Name = "PictureButton";
            this.PictureButton.Size = new System.Drawing.Size(160, 26);
            this.PictureButton.TabIndex = 20;
            this.PictureButton.Text = "Picture";
            this.PictureButton.UseVisualStyleBackColor = false;
            this.PictureButton.Click += new System.EventHandler(this.PictureButton_Click);
            // 
            // PictureLabel
            // 
            this.PictureLabel.AutoSize = true;
            this.PictureLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.PictureLabel.ForeColor = System.Drawing.Color.White;
            this.PictureLabel.Location = new System.Drawing.Point(200, 344);
            this.PictureLabel.Name = "PictureLabel";
            this.PictureLabel.Size = new System.Drawing.Size(0, 19);
            this.PictureLabel.TabIndex = 21;
            this.PictureLabel.Text = "";
            // 
            // SoundButton
            // 
            this.SoundButton.BackColor = System.Drawing.Color.Black;
            this.SoundButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.SoundButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.SoundButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SoundButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoundButton.ForeColor = System.Drawing.Color.White;
            this.SoundButton.Location = new System.Drawing.Point(20, 380);
            this.SoundButton.Name = "SoundButton";
            this.SoundButton.Size = new System.Drawing.Size(160, 26);
            this.SoundButton.TabIndex = 22;
            this.SoundButton.Text = "Sound";
            this.SoundButton.UseVisualStyleBackColor = false;
            this.SoundButton.Click += new System.EventHandler(this.SoundButton_Click);
            // 
            // SoundLabel
            // 
            this.SoundLabel.AutoSize = true;
            this.SoundLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.SoundLabel.ForeColor = System.Drawing.Color.White;
            this.SoundLabel.Location = new System.Drawing.Point(200, 384);
            this.SoundLabel.Name = "SoundLabel";
            this.SoundLabel.Size = new System.Drawing.Size(0, 19);
            this.SoundLabel.TabIndex = 23;
            this.SoundLabel.Text = "";
            // 
            // GameAddedLabel
            // 
            this.GameAddedLabel.AutoSize = true;
            this.GameAddedLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GameAddedLabel.ForeColor = System.Drawing.Color.White;
            this.GameAddedLabel.Location = new System.Drawing.Point(20, 430);
            this.GameAddedLabel.Name = "GameAddedLabel";
            this.GameAddedLabel.Size = new System.Drawing.Size(0, 19);
            this.GameAddedLabel.TabIndex = 24;
            this.GameAddedLabel.Text = "";
            // 
            // AddGameButton
            // 
            this.AddGameButton.BackColor = System.Drawing.Color.ForestGreen;
            this.AddGameButton.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.AddGameButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.ForestGreen;
            this.AddGameButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddGameButton.Font = new System.Drawing.Font("Arial Black", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddGameButton.Location = new System.Drawing.Point(599, 510);
            this.AddGameButton.Name = "AddGameButton";
            this.AddGameButton.Size = new System.Drawing.Size(360, 92);
            this.AddGameButton.TabIndex = 25;
            this.AddGameButton.Text = "Add Game";
            this.AddGameButton.UseVisualStyleBackColor = false;
            this.AddGameButton.Click += new System.EventHandler(this.AddGameButton_Click);
            // 
            // GameAdd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(965, 645);
            this.Controls.Add(this.GameAddOutlineR);
            this.Controls.Add(this.GameAddOutlineB);
            this.Controls.Add(this.GameAddOutlineT);
            this.Controls.Add(this.GameAddOutlineL);
            this.Controls.Add(this.YeyeGameAdd);
            this.Controls.Add(this.GameAddIcon);
            this.Controls.Add(this.GameAddLogo);
            this.Controls.Add(this.PlatformLabel);
            this.Controls.Add(this.PlatformList);
            this.Controls.Add(this.GameNameLabel);
            this.Controls.Add(this.GameNameBox);
            this.Controls.Add(this.GameFileButton);
            this.Controls.Add(this.GameFileLabel);
            this.Controls.Add(this.ArgumentLabel);
            this.Controls.Add(this.ArgumentBox);
            this.Controls.Add(this.ControlsLabel);
            this.Controls.Add(this.Control1Box);
            this.Controls.Add(this.Control2Box);
            this.Controls.Add(this.Control3Box);
            this.Controls.Add(this.Control4Box);
            this.Controls.Add(this.PictureButton);
            this.Controls.Add(this.PictureLabel);
            this.Controls.Add(this.SoundButton);
            this.Controls.Add(this.SoundLabel);
            this.Controls.Add(this.AddGameButton);
            this.Controls.Add(this.GameAddedLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GameAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GameAdd";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GameAdd_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddOutlineL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GameAddLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox GameAddOutlineR;
        private System.Windows.Forms.PictureBox GameAddOutlineB;
        private System.Windows.Forms.PictureBox GameAddOutlineT;
        private System.Windows.Forms.PictureBox GameAddOutlineL;
        private System.Windows.Forms.Button YeyeGameAdd;
        private System.Windows.Forms.PictureBox GameAddIcon;
        private System.Windows.Forms.PictureBox GameAddLogo;
        private System.Windows.Forms.Label PlatformLabel;
        private System.Windows.Forms.ComboBox PlatformList;
        private System.Windows.Forms.Label GameNameLabel;
        private System.Windows.Forms.TextBox GameNameBox;
        private System.Windows.Forms.Button GameFileButton;
        private System.Windows.Forms.Label GameFileLabel;
        private System.Windows.Forms.Label ArgumentLabel;
        private System.Windows.Forms.TextBox ArgumentBox;
        private System.Windows.Forms.Label ControlsLabel;
        private System.Windows.Forms.ComboBox Control1Box;
        private System.Windows.Forms.ComboBox Control2Box;
        private System.Windows.Forms.ComboBox Control3Box;
        private System.Windows.Forms.ComboBox Control4Box;
        private System.Windows.Forms.Button PictureButton;
        private System.Windows.Forms.Label PictureLabel;
        private System.Windows.Forms.Button SoundButton;
        private System.Windows.Forms.Label SoundLabel;
        private System.Windows.Forms.Button AddGameButton;
        private System.Windows.Forms.Label GameAddedLabel;
    }
}
