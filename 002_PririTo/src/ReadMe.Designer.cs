namespace PririTo
{
    partial class ReadMe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadMe));
            this.ReadmeOutlineR = new System.Windows.Forms.PictureBox();
            this.ReadmeOutlineB = new System.Windows.Forms.PictureBox();
            this.ReadmeOutlineT = new System.Windows.Forms.PictureBox();
            this.ReadmeOutlineL = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.ReadMeTextbox = new System.Windows.Forms.RichTextBox();
            this.ReadmeIcon = new System.Windows.Forms.PictureBox();
            this.ReadmeLogoPic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeLogoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // ReadmeOutlineR
            // 
            this.ReadmeOutlineR.BackColor = System.Drawing.Color.White;
            this.ReadmeOutlineR.Location = new System.Drawing.Point(962, 0);
            this.ReadmeOutlineR.Name = "ReadmeOutlineR";
            this.ReadmeOutlineR.Size = new System.Drawing.Size(3, 650);
            this.ReadmeOutlineR.TabIndex = 17;
            this.ReadmeOutlineR.TabStop = false;
            // 
            // ReadmeOutlineB
            // 
            this.ReadmeOutlineB.BackColor = System.Drawing.Color.White;
            this.ReadmeOutlineB.Location = new System.Drawing.Point(0, 642);
            this.ReadmeOutlineB.Name = "ReadmeOutlineB";
            this.ReadmeOutlineB.Size = new System.Drawing.Size(965, 3);
            this.ReadmeOutlineB.TabIndex = 16;
            this.ReadmeOutlineB.TabStop = false;
            // 
            // ReadmeOutlineT
            // 
            this.ReadmeOutlineT.BackColor = System.Drawing.Color.White;
            this.ReadmeOutlineT.Location = new System.Drawing.Point(0, 0);
            this.ReadmeOutlineT.Name = "ReadmeOutlineT";
            this.ReadmeOutlineT.Size = new System.Drawing.Size(965, 3);
            this.ReadmeOutlineT.TabIndex = 15;
            this.ReadmeOutlineT.TabStop = false;
            // 
            // ReadmeOutlineL
            // 
            this.ReadmeOutlineL.BackColor = System.Drawing.Color.White;
            this.ReadmeOutlineL.Location = new System.Drawing.Point(0, 0);
            this.ReadmeOutlineL.Name = "ReadmeOutlineL";
            this.ReadmeOutlineL.Size = new System.Drawing.Size(3, 650);
            this.ReadmeOutlineL.TabIndex = 14;
            this.ReadmeOutlineL.TabStop = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Black;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(6, 613);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(954, 26);
            this.button1.TabIndex = 18;
            this.button1.Text = "Yeye, just let me play!";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // ReadMeTextbox
            // 
            this.ReadMeTextbox.BackColor = System.Drawing.Color.Black;
            this.ReadMeTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReadMeTextbox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadMeTextbox.ForeColor = System.Drawing.Color.White;
            this.ReadMeTextbox.Location = new System.Drawing.Point(8, 134);
            this.ReadMeTextbox.Name = "ReadMeTextbox";
            this.ReadMeTextbox.ReadOnly = true;
            this.ReadMeTextbox.Size = new System.Drawing.Size(950, 478);
            this.ReadMeTextbox.TabIndex = 19;
            this.ReadMeTextbox.Text = "ReadMe Loading...";
            // 
            // ReadmeIcon
            // 
            this.ReadmeIcon.BackColor = System.Drawing.Color.Transparent;
            this.ReadmeIcon.BackgroundImage = global::PririTo.Properties.Resources.ReadMeIcon;
            this.ReadmeIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ReadmeIcon.Location = new System.Drawing.Point(40, 9);
            this.ReadmeIcon.Name = "ReadmeIcon";
            this.ReadmeIcon.Size = new System.Drawing.Size(106, 116);
            this.ReadmeIcon.TabIndex = 13;
            this.ReadmeIcon.TabStop = false;
            this.ReadmeIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ReadmeIcon_MouseDown);
            this.ReadmeIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ReadmeIcon_MouseMove);
            this.ReadmeIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReadmeIcon_MouseUp);
            // 
            // ReadmeLogoPic
            // 
            this.ReadmeLogoPic.Image = ((System.Drawing.Image)(resources.GetObject("ReadmeLogoPic.Image")));
            this.ReadmeLogoPic.Location = new System.Drawing.Point(159, 3);
            this.ReadmeLogoPic.Name = "ReadmeLogoPic";
            this.ReadmeLogoPic.Size = new System.Drawing.Size(777, 125);
            this.ReadmeLogoPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ReadmeLogoPic.TabIndex = 20;
            this.ReadmeLogoPic.TabStop = false;
            this.ReadmeLogoPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ReadmeLogoPic_MouseDown);
            this.ReadmeLogoPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ReadmeLogoPic_MouseMove);
            this.ReadmeLogoPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReadmeLogoPic_MouseUp);
            // 
            // ReadMe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(965, 645);
            this.Controls.Add(this.ReadmeLogoPic);
            this.Controls.Add(this.ReadMeTextbox);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ReadmeOutlineR);
            this.Controls.Add(this.ReadmeOutlineB);
            this.Controls.Add(this.ReadmeOutlineT);
            this.Controls.Add(this.ReadmeOutlineL);
            this.Controls.Add(this.ReadmeIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReadMe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReadMe";
            this.Load += new System.EventHandler(this.ReadMe_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ReadMe_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ReadMe_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReadMe_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeOutlineL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadmeLogoPic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox ReadmeOutlineR;
        private System.Windows.Forms.PictureBox ReadmeOutlineB;
        private System.Windows.Forms.PictureBox ReadmeOutlineT;
        private System.Windows.Forms.PictureBox ReadmeOutlineL;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RichTextBox ReadMeTextbox;
        private System.Windows.Forms.PictureBox ReadmeIcon;
        private System.Windows.Forms.PictureBox ReadmeLogoPic;
    }
}
