/*
 * Shows a read-only help window whose Close button closes only that window and whose link opens
 * Variables.Homepage with a ?link=melmeren query through Process.Start.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MireLia
{
    public partial class Help : Form
    {
        public Help()
        {
            InitializeComponent();            
        }
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void MELMERENDownload_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(Variables.Homepage + "?link=melmeren");
        }
    }
}
