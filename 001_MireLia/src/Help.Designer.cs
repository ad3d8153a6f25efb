namespace MireLia
{
    partial class Help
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            this.button1 = new System.Windows.Forms.Button();
            this.HelpIcon = new System.Windows.Forms.PictureBox();
            this.HelpText = new System.Windows.Forms.RichTextBox();
            this.MELMERENDownload = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.HelpIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Black;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.button1.FlatAppearance.BorderSize = 2;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Arial Black", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(2, 438);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(530, 70);
            this.button1.TabIndex = 0;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // HelpIcon
            // 
            this.HelpIcon.Image = global::MireLia.Properties.Resources.QuestionmarkIcon;
            this.HelpIcon.Location = new System.Drawing.Point(0, 0);
            this.HelpIcon.Name = "HelpIcon";
            this.HelpIcon.Size = new System.Drawing.Size(120, 120);
            this.HelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HelpIcon.TabIndex = 1;
            this.HelpIcon.TabStop = false;
            // 
            // HelpText
            // 
            this.HelpText.BackColor = System.Drawing.Color.Black;
            this.HelpText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HelpText.ForeColor = System.Drawing.Color.White;
            this.HelpText.Location = new System.Drawing.Point(12, 126);
            this.HelpText.Name = "HelpText";
            this.HelpText.ReadOnly = true;
            this.HelpText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.HelpText.Size = new System.Drawing.Size(510, 306);
            this.HelpText.TabIndex = 2;
            this.HelpText.Text = resources.GetString("HelpText.Text");
            // 
            // MELMERENDownload
            // 
            this.MELMERENDownload.AutoSize = true;
            this.MELMERENDownload.Font = new System.Drawing.Font("Arial Black", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MELMERENDownload.ForeColor = System.Drawing.Color.RoyalBlue;
            this.MELMERENDownload.LinkColor = System.Drawing.Color.RoyalBlue;
            this.MELMERENDownload.Location = new System.Drawing.Point(158, 45);
            this.MELMERENDownload.Name = "MELMERENDownload";
            this.MELMERENDownload.Size = new System.Drawing.Size(358, 33);
            this.MELMERENDownload.TabIndex = 4;
            this.MELMERENDownload.TabStop = true;
            this.MELMERENDownload.Text = "Download latest version";
            this.MELMERENDownload.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MELMERENDownload_LinkClicked);
            // 
            // Help
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(534, 511);
            this.Controls.Add(this.MELMERENDownload);
            this.Controls.Add(this.HelpText);
            this.Controls.Add(this.HelpIcon);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Help";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            ((System.ComponentModel.ISupportInitialize)(this.HelpIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox HelpIcon;
        private System.Windows.Forms.RichTextBox HelpText;
        private System.Windows.Forms.LinkLabel MELMERENDownload;
    }
}
