/*
 * Does the same wiring for the mail-read window. Each ribbon builds one ShowNotesHandler from its
 * inspector on load, and the options item opens a new OptionsForm on every click.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace NotesAddin
{
    public partial class MailNotesRibbon : OfficeRibbon
    {
        private ShowNotesHandler showNotes;

        private void MailNotesRibbon_Load(object sender, RibbonUIEventArgs e)
        {
          this.showNotes = new ShowNotesHandler( this.Context as Outlook.Inspector);
        }

        private void uxShowNotes_Click(object sender, RibbonControlEventArgs e)
        {
          this.showNotes.ShowNotes();
        }

        private void uxOptions_Click(object sender, RibbonControlEventArgs e)
        {
          // Show is not modal, so each click adds another open options form.
          new OptionsForm().Show();
        }

    }
}
