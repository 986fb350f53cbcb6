/*
 * Lets the user pick the game's display language. Each language button writes a culture code such
 * as en-US into the Language string of one fixed registry key under HKEY_LOCAL_MACHINE, then
 * confirms in a message box. All nine language handlers repeat the same two calls, changing only
 * the code and the message, so adding a language needs a designer button wired to a handler and a
 * matching code here. The other buttons open the missing-languages window, end the program, or
 * open a web page.
 */
using System;
using System.Windows.Forms;
using GTA_V_Language_Changer.My;

namespace GTA_V_Language_Changer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent creates the buttons, and assigning each ButtonN property there also
        /// attaches its Click handler below, so no handler runs before this call.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        // English
        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // The path goes through Wow6432Node, the 32-bit view of HKEY_LOCAL_MACHINE\SOFTWARE on
            // 64-bit Windows, and any earlier Language string is overwritten; writing under this
            // hive normally needs administrator rights.
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "en-US");
            // The message comes after the write and there is no catch, so if SetValue throws, the
            // user gets the exception instead of this confirmation.
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now English.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // Russia
        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "ru-RU");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now Russian.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // French
        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "fr-FR");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now French.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // Germany
        private void Button4_Click(System.Object sender, System.EventArgs e)
        {
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "de-DE");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now German.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // Italy
        private void Button5_Click(System.Object sender, System.EventArgs e)
        {
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "it-IT");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now Italian.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // Mexico
        private void Button6_Click(System.Object sender, System.EventArgs e)
        {
            // es-MX selects Mexican Spanish, kept apart from es-ES, which the Spanish button
            // writes.
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "es-MX");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now Mexican.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // Poland
        private void Button7_Click(System.Object sender, System.EventArgs e)
        {
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "pl-PL");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now Polish.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // Portugal
        private void Button8_Click(System.Object sender, System.EventArgs e)
        {
            // The Portuguese button writes the Brazilian code pt-BR.
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "pt-BR");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now Portuguese.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // Spain
        private void Button9_Click(System.Object sender, System.EventArgs e)
        {
            MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V", "Language", "es-ES");
            Microsoft.VisualBasic.Interaction.MsgBox("Operation sucessful. Your game language is now Spanish.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }

        // No languages?
        private void Button10_Click(System.Object sender, System.EventArgs e)
        {
            // Shows the project's default Form2 instance without blocking, so this window stays
            // usable while it is open.
            MyProject.Forms.Form2.Show();
        }

        // Close
        private void Button11_Click(System.Object sender, System.EventArgs e)
        {
            // Ends the whole process rather than only closing this form.
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        // YouTube
        private void Button12_Click(System.Object sender, System.EventArgs e)
        {
            // Hands the address to the shell, which opens it in the default browser.
            System.Diagnostics.Process.Start("http://www.youtube.com/user/SampleChannel");
        }
    }
}
