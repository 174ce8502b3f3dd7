/*
 * Wires the appointment window's ribbon. On load it binds a ShowNotesHandler to the window's
 * inspector, and both the split button and its first item show notes through that handler.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace NotesAddin
{
    public partial class AppointmentNotesRibbon : OfficeRibbon
    {
        private ShowNotesHandler showNotes;

        public AppointmentNotesRibbon()
        {
            InitializeComponent();
        }
        private void AppointmentNotesRibbon_Load(object sender, RibbonUIEventArgs e)
        {
          // This runs before any click, so the click handlers can rely on showNotes. A Context
          // that is not an Inspector becomes null here.
          this.showNotes = new ShowNotesHandler(this.Context as Outlook.Inspector);
        }

        private void uxShowNotes_Click(object sender, RibbonControlEventArgs e)
        {
          this.showNotes.ShowNotes();
        }

        private void uxOptions_Click(object sender, RibbonControlEventArgs e)
        {
          new OptionsForm().Show();
        }
    }
}
