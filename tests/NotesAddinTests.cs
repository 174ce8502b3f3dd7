/*
 * Drives the add-in through the stub host. Each test loads a ribbon for a new item, clicks a
 * control by name and inspects the form that the click opened. A click counts as opening a form
 * when Application.OpenForms grows, and the new form is read at the old count's index. Tests that
 * need a folder first set it through the options window, because the handler reads the saved
 * setting. Each test instance gets its own random temp folder.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;
using NotesAddin;
using Xunit;

// One class: xunit runs classes in parallel, and Windows Forms and the saved setting want one thread.
public class NotesAddinTests
{
    private const string Mail = "Microsoft.Outlook.Mail.Read";
    private const string Appointment = "Microsoft.Outlook.Appointment";
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    private static OfficeRibbon Open(string ribbonType, object item)
    {
        // A null item gives a null context rather than an Inspector with no item, the case that
        // the last test covers.
        return new ThisAddIn().LoadRibbon(ribbonType, item == null ? null : new Inspector { CurrentItem = item });
    }

    private static Form Click(OfficeRibbon ribbon, string control)
    {
        int open = Application.OpenForms.Count;
        ribbon.PerformClick(control);
        // Gives null when the click opened no form, for example when it only activated a notes
        // window that was already open.
        return Application.OpenForms.Count > open ? Application.OpenForms[open] : null;
    }

    private void ChooseFolder(string chosen)
    {
        Form options = Click(Open(Appointment, new AppointmentItem()), "uxOptions");
        Assert.Equal("Notes Options", options.Text);
        options.Controls["uxFolder"].Text = chosen;
        ((Button)options.Controls["uxOK"]).PerformClick();
        // OK must both save and close, leaving no form open to throw off the next count.
        Assert.Empty(Application.OpenForms.Cast<Form>());
    }

    [Fact]
    public void EachWindowGetsItsRibbonWithItsImages()
    {
        Assert.IsType<MailNotesRibbon>(Open(Mail, new MailItem()));
        OfficeRibbon ribbon = Open(Appointment, new AppointmentItem());
        Assert.IsType<AppointmentNotesRibbon>(ribbon);
        RibbonComponent split = ribbon.Tabs[0].Items[0].Items[0];
        Assert.Equal(32, split.Image.Width);
        // The split button's image is 32 wide, and its two items' images are 16 and 28, in that
        // order.
        Assert.Equal(new[] { 16, 28 }, split.Items.Select(i => i.Image.Width));
    }

    [Fact]
    public void ShowNotesOnAMailShowsItsNotesAndSavesTheEditOnClose()
    {
        this.ChooseFolder(this.folder);
        Directory.CreateDirectory(this.folder);
        File.WriteAllText(Path.Combine(this.folder, "0001.txt"), "old");
        OfficeRibbon ribbon = Open(Mail, new MailItem { Subject = "Quarterly report", EntryID = "0001" });
        Form notes = Click(ribbon, "uxShowNotesSub");
        Assert.Equal("Notes - Quarterly report", notes.Text);
        Assert.Equal("old", notes.Controls[0].Text);
        // A second click while the notes window is open opens no new form.
        Assert.Null(Click(ribbon, "uxShowNotes"));
        notes.Controls[0].Text = "new";
        notes.Close();
        Assert.Equal("new", File.ReadAllText(Path.Combine(this.folder, "0001.txt")));
    }

    [Fact]
    public void ShowNotesOnAnAppointmentStartsEmptyInANewFolder()
    {
        this.ChooseFolder(this.folder);
        Form notes = Click(Open(Appointment, new AppointmentItem { Subject = "Team meeting", EntryID = "0002" }), "uxShowNotes");
        Assert.Equal("Notes - Team meeting", notes.Text);
        Assert.Equal("", notes.Controls[0].Text);
        notes.Controls[0].Text = "agenda";
        notes.Close();
        Assert.Equal("agenda", File.ReadAllText(Path.Combine(this.folder, "0002.txt")));
    }

    [Fact]
    public void OptionsOpensOnTheSavedFolderAndSavesItOnlyOnOK()
    {
        // The padded spaces check that OK trims before saving, since the reopened box must hold
        // the bare folder.
        this.ChooseFolder(" " + this.folder + " ");
        Form options = Click(Open(Mail, new MailItem()), "uxOptions");
        Assert.Equal(this.folder, options.Controls["uxFolder"].Text);
        options.Controls["uxFolder"].Text = "elsewhere";
        options.Close();
        // A fresh form rereads the setting, showing that closing without OK saved nothing.
        Assert.Equal(this.folder, new OptionsForm().Controls["uxFolder"].Text);
    }

    [Fact]
    public void ShowNotesWithoutAnInspectorOpensNothing()
    {
        Assert.Null(Click(Open(Mail, null), "uxShowNotes"));
    }
}
