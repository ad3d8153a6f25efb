namespace PririTo
{
    partial class ChangeLog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox ChangeLogOutlineR;
        private System.Windows.Forms.PictureBox ChangeLogOutlineB;
        private System.Windows.Forms.PictureBox ChangeLogOutlineT;
        private System.Windows.Forms.PictureBox ChangeLogOutlineL;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox ChangelogLogoPic;
        private System.Windows.Forms.RichTextBox ChangelogTextbox;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeLog));
            this.ChangeLogOutlineR = new System.Windows.Forms.PictureBox();
            this.ChangeLogOutlineB = new System.Windows.Forms.PictureBox();
            this.ChangeLogOutlineT = new System.Windows.Forms.PictureBox();
            this.ChangeLogOutlineL = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.ChangelogLogoPic = new System.Windows.Forms.PictureBox();
            this.ChangelogTextbox = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangelogLogoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // ChangeLogOutlineR
            // 
            this.ChangeLogOutlineR.BackColor = System.Drawing.Color.White;
            this.ChangeLogOutlineR.Location = new System.Drawing.Point(962, 0);
            this.ChangeLogOutlineR.Name = "ChangeLogOutlineR";
            this.ChangeLogOutlineR.Size = new System.Drawing.Size(3, 650);
            this.ChangeLogOutlineR.TabIndex = 10;
            this.ChangeLogOutlineR.TabStop = false;
            // 
            // ChangeLogOutlineB
            // 
            this.ChangeLogOutlineB.BackColor = System.Drawing.Color.White;
            this.ChangeLogOutlineB.Location = new System.Drawing.Point(0, 642);
            this.ChangeLogOutlineB.Name = "ChangeLogOutlineB";
            this.ChangeLogOutlineB.Size = new System.Drawing.Size(965, 3);
            this.ChangeLogOutlineB.TabIndex = 9;
            this.ChangeLogOutlineB.TabStop = false;
            // 
            // ChangeLogOutlineT
            // 
            this.ChangeLogOutlineT.BackColor = System.Drawing.Color.White;
            this.ChangeLogOutlineT.Location = new System.Drawing.Point(0, 0);
            this.ChangeLogOutlineT.Name = "ChangeLogOutlineT";
            this.ChangeLogOutlineT.Size = new System.Drawing.Size(965, 3);
            this.ChangeLogOutlineT.TabIndex = 8;
            this.ChangeLogOutlineT.TabStop = false;
            // 
            // ChangeLogOutlineL
            // 
            this.ChangeLogOutlineL.BackColor = System.Drawing.Color.White;
            this.ChangeLogOutlineL.Location = new System.Drawing.Point(0, 0);
            this.ChangeLogOutlineL.Name = "ChangeLogOutlineL";
            this.ChangeLogOutlineL.Size = new System.Drawing.Size(3, 650);
            this.ChangeLogOutlineL.TabIndex = 7;
            this.ChangeLogOutlineL.TabStop = false;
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
            this.button1.TabIndex = 11;
            this.button1.Text = "Yeye, just let me play!";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ChangelogLogoPic
            // 
            this.ChangelogLogoPic.BackColor = System.Drawing.Color.Transparent;
            this.ChangelogLogoPic.BackgroundImage = global::PririTo.Properties.Resources.Changelog;
            this.ChangelogLogoPic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ChangelogLogoPic.Location = new System.Drawing.Point(2, 3);
            this.ChangelogLogoPic.Name = "ChangelogLogoPic";
            this.ChangelogLogoPic.Size = new System.Drawing.Size(946, 125);
            this.ChangelogLogoPic.TabIndex = 12;
            this.ChangelogLogoPic.TabStop = false;
            this.ChangelogLogoPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChangelogLogoPic_MouseDown);
            this.ChangelogLogoPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ChangelogLogoPic_MouseMove);
            this.ChangelogLogoPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChangelogLogoPic_MouseUp);
            // 
            // ChangelogTextbox
            // 
            this.ChangelogTextbox.BackColor = System.Drawing.Color.Black;
            this.ChangelogTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ChangelogTextbox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChangelogTextbox.ForeColor = System.Drawing.Color.White;
            this.ChangelogTextbox.Location = new System.Drawing.Point(8, 134);
            this.ChangelogTextbox.Name = "ChangelogTextbox";
            this.ChangelogTextbox.ReadOnly = true;
            this.ChangelogTextbox.Size = new System.Drawing.Size(950, 478);
            this.ChangelogTextbox.TabIndex = 13;
            this.ChangelogTextbox.Text = "ChangeLog Loading...";
            // 
            // ChangeLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(965, 645);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ChangeLogOutlineR);
            this.Controls.Add(this.ChangeLogOutlineB);
            this.Controls.Add(this.ChangeLogOutlineT);
            this.Controls.Add(this.ChangeLogOutlineL);
            this.Controls.Add(this.ChangelogLogoPic);
            this.Controls.Add(this.ChangelogTextbox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChangeLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChangeLog";
            this.Load += new System.EventHandler(this.ChangeLog_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChangeLog_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ChangeLog_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChangeLog_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeLogOutlineL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangelogLogoPic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
