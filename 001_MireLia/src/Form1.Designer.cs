namespace MireLia
{
    partial class Form1 : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ButBrowse = new System.Windows.Forms.Button();
            this.TextMELMERENLocation = new System.Windows.Forms.RichTextBox();
            this.DebugLog = new System.Windows.Forms.RichTextBox();
            this.ButConvert = new System.Windows.Forms.Button();
            this.ThemeList = new System.Windows.Forms.ListBox();
            this.GameList = new System.Windows.Forms.ListBox();
            this.HelpButton = new System.Windows.Forms.PictureBox();
            this.ThemeLabel = new System.Windows.Forms.Label();
            this.GameListLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.HelpButton)).BeginInit();
            this.SuspendLayout();
            // 
            // ButBrowse
            // 
            this.ButBrowse.BackColor = System.Drawing.Color.Black;
            this.ButBrowse.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButBrowse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButBrowse.ForeColor = System.Drawing.Color.White;
            this.ButBrowse.Location = new System.Drawing.Point(12, 9);
            this.ButBrowse.Name = "ButBrowse";
            this.ButBrowse.Size = new System.Drawing.Size(90, 25);
            this.ButBrowse.TabIndex = 0;
            this.ButBrowse.Text = "Browse";
            this.ButBrowse.UseVisualStyleBackColor = false;
            this.ButBrowse.Click += new System.EventHandler(this.ButBrowse_Click);
            // 
            // TextMELMERENLocation
            // 
            this.TextMELMERENLocation.BackColor = System.Drawing.Color.Black;
            this.TextMELMERENLocation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextMELMERENLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TextMELMERENLocation.ForeColor = System.Drawing.Color.White;
            this.TextMELMERENLocation.Location = new System.Drawing.Point(108, 12);
            this.TextMELMERENLocation.Name = "TextMELMERENLocation";
            this.TextMELMERENLocation.Size = new System.Drawing.Size(559, 20);
            this.TextMELMERENLocation.TabIndex = 1;
            this.TextMELMERENLocation.Text = "  <--  Browse for PririTo.exe";
            // 
            // DebugLog
            // 
            this.DebugLog.BackColor = System.Drawing.Color.Black;
            this.DebugLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DebugLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DebugLog.ForeColor = System.Drawing.Color.White;
            this.DebugLog.Location = new System.Drawing.Point(218, 40);
            this.DebugLog.Name = "DebugLog";
            this.DebugLog.Size = new System.Drawing.Size(480, 394);
            this.DebugLog.TabIndex = 2;
            this.DebugLog.Text = "\n\n" + "\n" + "  <-- " + "Folders, which contains 'Theme.ini' files to be Converted" + "\n" + "  " + "        " + "\n\n\n\n\n\n\n\n\n\n\n" + "  <-- " + "Folders, which contains 'GameConfig.ini' files to be Converted" + "\n";
            // 
            // ButConvert
            // 
            this.ButConvert.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.ButConvert.FlatAppearance.BorderSize = 2;
            this.ButConvert.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.ButConvert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButConvert.Font = new System.Drawing.Font("Arial Black", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButConvert.Location = new System.Drawing.Point(218, 440);
            this.ButConvert.Name = "ButConvert";
            this.ButConvert.Size = new System.Drawing.Size(480, 69);
            this.ButConvert.TabIndex = 3;
            this.ButConvert.Text = "Convert";
            this.ButConvert.UseVisualStyleBackColor = true;
            this.ButConvert.Click += new System.EventHandler(this.ButConvert_Click);
            // 
            // ThemeList
            // 
            this.ThemeList.BackColor = System.Drawing.Color.Black;
            this.ThemeList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ThemeList.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeList.ForeColor = System.Drawing.Color.White;
            this.ThemeList.FormattingEnabled = true;
            this.ThemeList.ItemHeight = 16;
            this.ThemeList.Location = new System.Drawing.Point(12, 63);
            this.ThemeList.Name = "ThemeList";
            this.ThemeList.Size = new System.Drawing.Size(200, 130);
            this.ThemeList.TabIndex = 4;
            // 
            // GameList
            // 
            this.GameList.BackColor = System.Drawing.Color.Black;
            this.GameList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GameList.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GameList.ForeColor = System.Drawing.Color.White;
            this.GameList.FormattingEnabled = true;
            this.GameList.ItemHeight = 16;
            this.GameList.Location = new System.Drawing.Point(12, 219);
            this.GameList.Name = "GameList";
            this.GameList.Size = new System.Drawing.Size(200, 290);
            this.GameList.TabIndex = 5;
            // 
            // HelpButton
            // 
            this.HelpButton.BackColor = System.Drawing.Color.Transparent;
            this.HelpButton.Cursor = System.Windows.Forms.Cursors.Help;
            this.HelpButton.Image = global::MireLia.Properties.Resources.QuestionmarkIcon;
            this.HelpButton.Location = new System.Drawing.Point(671, 0);
            this.HelpButton.Name = "HelpButton";
            this.HelpButton.Size = new System.Drawing.Size(37, 37);
            this.HelpButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HelpButton.TabIndex = 6;
            this.HelpButton.TabStop = false;
            this.HelpButton.Click += new System.EventHandler(this.HelpButton_Click);
            // 
            // ThemeLabel
            // 
            this.ThemeLabel.AutoSize = true;
            this.ThemeLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThemeLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ThemeLabel.Location = new System.Drawing.Point(56, 41);
            this.ThemeLabel.Name = "ThemeLabel";
            this.ThemeLabel.Size = new System.Drawing.Size(118, 19);
            this.ThemeLabel.TabIndex = 7;
            this.ThemeLabel.Text = "Theme.ini files";
            // 
            // GameListLabel
            // 
            this.GameListLabel.AutoSize = true;
            this.GameListLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GameListLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.GameListLabel.Location = new System.Drawing.Point(32, 199);
            this.GameListLabel.Name = "GameListLabel";
            this.GameListLabel.Size = new System.Drawing.Size(161, 19);
            this.GameListLabel.TabIndex = 8;
            this.GameListLabel.Text = "GameConfig.ini files";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(708, 519);
            this.Controls.Add(this.GameListLabel);
            this.Controls.Add(this.ThemeLabel);
            this.Controls.Add(this.HelpButton);
            this.Controls.Add(this.GameList);
            this.Controls.Add(this.ThemeList);
            this.Controls.Add(this.ButConvert);
            this.Controls.Add(this.DebugLog);
            this.Controls.Add(this.TextMELMERENLocation);
            this.Controls.Add(this.ButBrowse);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MELMEREN Convert INI to XML";
            ((System.ComponentModel.ISupportInitialize)(this.HelpButton)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button ButBrowse;
        private System.Windows.Forms.RichTextBox TextMELMERENLocation;
        private System.Windows.Forms.RichTextBox DebugLog;
        private System.Windows.Forms.Button ButConvert;
        private System.Windows.Forms.ListBox ThemeList;
        private System.Windows.Forms.ListBox GameList;
        private System.Windows.Forms.PictureBox HelpButton;
        private System.Windows.Forms.Label ThemeLabel;
        private System.Windows.Forms.Label GameListLabel;
    }
}
