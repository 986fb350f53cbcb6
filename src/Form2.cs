/*
 * A small information window opened from the main form; its link opens a web page in the browser,
 * and its button closes only this window.
 */
using System;
using System.Windows.Forms;

namespace GTA_V_Language_Changer
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void LinkLabel1_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.youtube.com/user/SampleChannel");
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // The main form keeps running after this closes.
            Close();
        }
    }
}
