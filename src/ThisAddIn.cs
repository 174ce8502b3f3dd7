/*
 * Hands the host the add-in's appointment and mail ribbons, one of which is loaded per item
 * window.
 */
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace NotesAddin
{
    public class ThisAddIn : AddIn
    {
        protected override OfficeRibbon[] CreateRibbonObjects()
        {
          return new OfficeRibbon[] { new AppointmentNotesRibbon(), new MailNotesRibbon() };
        }
    }
}
