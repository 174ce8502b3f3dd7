// Plays Outlook's part: opens a mail or appointment window on a new item, loads the add-in's ribbon for it,
// clicks one of its controls and runs until the window that the click opened is closed.
// dotnet run --project example -- <mail|appointment> <control name> <subject> [<entry id>]
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using NotesAddin;

class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        string entryId = args.Length > 3 ? args[3] : null;
        bool mail = args[0] == "mail";
        Inspector inspector = new Inspector();
        inspector.CurrentItem = mail ? (object)new MailItem { Subject = args[2], EntryID = entryId }
            : new AppointmentItem { Subject = args[2], EntryID = entryId };
        int open = Application.OpenForms.Count;
        new ThisAddIn().LoadRibbon(mail ? "Microsoft.Outlook.Mail.Read" : "Microsoft.Outlook.Appointment", inspector)
            .PerformClick(args[1]);
        if (Application.OpenForms.Count > open)
        {
            Application.Run(Application.OpenForms[open]);
        }
    }
}
