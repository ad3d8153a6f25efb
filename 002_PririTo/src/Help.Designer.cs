namespace PririTo
{
    partial class Help
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            this.button1 = new System.Windows.Forms.Button();
            this.HelpOutlineL = new System.Windows.Forms.PictureBox();
            this.HelpOutlineB = new System.Windows.Forms.PictureBox();
            this.HelpOutlineR = new System.Windows.Forms.PictureBox();
            this.HelpOutlineT = new System.Windows.Forms.PictureBox();
            this.HelpLogoPic = new System.Windows.Forms.PictureBox();
            this.HelpTextbox = new System.Windows.Forms.RichTextBox();
            this.HelpIcon = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpLogoPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpIcon)).BeginInit();
            this.SuspendLayout();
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
            this.button1.TabIndex = 1;
            this.button1.Text = "Yeye, just let me play!";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // HelpOutlineL
            // 
            this.HelpOutlineL.BackColor = System.Drawing.Color.White;
            this.HelpOutlineL.Location = new System.Drawing.Point(0, 0);
            this.HelpOutlineL.Name = "HelpOutlineL";
            this.HelpOutlineL.Size = new System.Drawing.Size(3, 650);
            this.HelpOutlineL.TabIndex = 3;
            this.HelpOutlineL.TabStop = false;
            // 
            // HelpOutlineB
            // 
            this.HelpOutlineB.BackColor = System.Drawing.Color.White;
            this.HelpOutlineB.Location = new System.Drawing.Point(0, 642);
            this.HelpOutlineB.Name = "HelpOutlineB";
            this.HelpOutlineB.Size = new System.Drawing.Size(963, 3);
            this.HelpOutlineB.TabIndex = 5;
            this.HelpOutlineB.TabStop = false;
            // 
            // HelpOutlineR
            // 
            this.HelpOutlineR.BackColor = System.Drawing.Color.White;
            this.HelpOutlineR.Location = new System.Drawing.Point(962, 0);
            this.HelpOutlineR.Name = "HelpOutlineR";
            this.HelpOutlineR.Size = new System.Drawing.Size(3, 650);
            this.HelpOutlineR.TabIndex = 6;
            this.HelpOutlineR.TabStop = false;
            // 
            // HelpOutlineT
            // 
            this.HelpOutlineT.BackColor = System.Drawing.Color.White;
            this.HelpOutlineT.Location = new System.Drawing.Point(0, 0);
            this.HelpOutlineT.Name = "HelpOutlineT";
            this.HelpOutlineT.Size = new System.Drawing.Size(965, 3);
            this.HelpOutlineT.TabIndex = 4;
            this.HelpOutlineT.TabStop = false;
            // 
            // HelpLogoPic
            // 
            this.HelpLogoPic.BackColor = System.Drawing.Color.Transparent;
            this.HelpLogoPic.BackgroundImage = global::PririTo.Properties.Resources.help;
            this.HelpLogoPic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HelpLogoPic.Location = new System.Drawing.Point(179, 3);
            this.HelpLogoPic.Name = "HelpLogoPic";
            this.HelpLogoPic.Size = new System.Drawing.Size(777, 125);
            this.HelpLogoPic.TabIndex = 2;
            this.HelpLogoPic.TabStop = false;
            this.HelpLogoPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HelpLogoPic_MouseDown);
            this.HelpLogoPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HelpLogoPic_MouseMove);
            this.HelpLogoPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.HelpLogoPic_MouseUp);
            // 
            // HelpTextbox
            // 
            this.HelpTextbox.BackColor = System.Drawing.Color.Black;
            this.HelpTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HelpTextbox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.HelpTextbox.ForeColor = System.Drawing.Color.White;
            this.HelpTextbox.Location = new System.Drawing.Point(12, 134);
            this.HelpTextbox.Name = "HelpTextbox";
            this.HelpTextbox.ReadOnly = true;
            this.HelpTextbox.Size = new System.Drawing.Size(950, 478);
            this.HelpTextbox.TabIndex = 7;
            this.HelpTextbox.Text = "Help Loading...";
            // 
            // HelpIcon
            // 
            this.HelpIcon.Image = global::PririTo.Properties.Resources.QuestionmarkIcon;
            this.HelpIcon.Location = new System.Drawing.Point(6, 3);
            this.HelpIcon.Name = "HelpIcon";
            this.HelpIcon.Size = new System.Drawing.Size(171, 125);
            this.HelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HelpIcon.TabIndex = 8;
            this.HelpIcon.TabStop = false;
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(965, 645);
            this.Controls.Add(this.HelpIcon);
            this.Controls.Add(this.HelpOutlineR);
            this.Controls.Add(this.HelpOutlineB);
            this.Controls.Add(this.HelpOutlineT);
            this.Controls.Add(this.HelpOutlineL);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.HelpLogoPic);
            this.Controls.Add(this.HelpTextbox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.Load += new System.EventHandler(this.Help_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Help_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Help_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Help_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpOutlineT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpLogoPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpIcon)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox HelpOutlineL;
        private System.Windows.Forms.PictureBox HelpOutlineB;
        private System.Windows.Forms.PictureBox HelpOutlineR;
        private System.Windows.Forms.PictureBox HelpOutlineT;
        private System.Windows.Forms.PictureBox HelpLogoPic;
        private System.Windows.Forms.RichTextBox HelpTextbox;
        private System.Windows.Forms.PictureBox HelpIcon;
    }
}
