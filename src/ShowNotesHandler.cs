/*
 * Opens a notes window for the item in an item window and keeps its text in a plain text file
 * named after the item's EntryID. The file sits in the folder from the settings, or in a default
 * folder when that setting is blank. The open form is held in a field, so a second call brings
 * that form forward instead of opening another one. Closing the form writes the box back to the
 * file and clears the field. An unsaved item has no EntryID, so it gets a message and no window.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NotesAddin.Properties;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace NotesAddin
{
    public class ShowNotesHandler
    {
        private Outlook.Inspector inspector;
        private Form notesForm;

        public ShowNotesHandler(Outlook.Inspector inspector)
        {
          this.inspector = inspector;
        }

        public void ShowNotes()
        {
          if (this.inspector == null)
          {
            return;
          }
          if (this.notesForm != null)
          {
            this.notesForm.Activate();
            return;
          }
          Outlook.MailItem mail = this.inspector.CurrentItem as Outlook.MailItem;
          Outlook.AppointmentItem appointment = this.inspector.CurrentItem as Outlook.AppointmentItem;
          string entryId = mail != null ? mail.EntryID : appointment.EntryID;
          if (string.IsNullOrEmpty(entryId))
          {
            MessageBox.Show("Save the item before adding notes.");
            return;
          }
          string folder = Settings.Default.NotesFolder;
          if (string.IsNullOrEmpty(folder))
          {
            // A blank setting falls back to a NotesAddin folder under the user's roaming
            // application data, and CreateDirectory creates the folder only if it is missing.
            folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NotesAddin");
          }
          Directory.CreateDirectory(folder);
          string path = Path.Combine(folder, entryId + ".txt");

          TextBox uxNotes = new TextBox();
          uxNotes.Multiline = true;
          uxNotes.ScrollBars = ScrollBars.Vertical;
          uxNotes.Dock = DockStyle.Fill;
          uxNotes.Text = File.Exists(path) ? File.ReadAllText(path) : "";
          this.notesForm = new Form();
          this.notesForm.Text = "Notes - " + (mail != null ? mail.Subject : appointment.Subject);
          this.notesForm.Controls.Add(uxNotes);
          // Closing always writes the box back, even unchanged text, replacing the whole file.
          this.notesForm.FormClosed += delegate
          {
            File.WriteAllText(path, uxNotes.Text);
            this.notesForm = null;
          };
          this.notesForm.Show();
        }
    }
}
