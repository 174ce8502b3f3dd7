/*
 * Edits the saved notes folder: the box opens on the stored value, and only OK saves its trimmed
 * text, so closing the window any other way keeps the old folder.
 */
using System;
using System.Windows.Forms;
using NotesAddin.Properties;

namespace NotesAddin
{
    public partial class OptionsForm : Form
    {
        public OptionsForm()
        {
            this.InitializeComponent();
            this.uxFolder.Text = Settings.Default.NotesFolder;
        }

        private void uxOK_Click(object sender, EventArgs e)
        {
          Settings.Default.NotesFolder = this.uxFolder.Text.Trim();
          Settings.Default.Save();
          this.Close();
        }
    }
}
