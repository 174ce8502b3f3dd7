// Stand-in for Outlook's Microsoft.Office.Interop.Outlook: an item window and the two kinds of item that the add-in
// serves. An item that was never saved has no EntryID.
namespace Microsoft.Office.Interop.Outlook
{
    public class Inspector
    {
        public object CurrentItem { get; set; }
    }

    public class MailItem
    {
        public string Subject { get; set; }
        public string EntryID { get; set; }
    }

    public class AppointmentItem
    {
        public string Subject { get; set; }
        public string EntryID { get; set; }
    }
}
