namespace NotesAddin
{
    partial class AppointmentNotesRibbon : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

 
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppointmentNotesRibbon));
            this.uxNotesTabApp = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.uxNotesGroup = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.uxShowNotes = new Microsoft.Office.Tools.Ribbon.RibbonSplitButton();
            this.uxShowNotesSub = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.uxOptions = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.uxNotesTabApp.SuspendLayout();
            this.uxNotesGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // uxNotesTabApp
            // 
            this.uxNotesTabApp.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.uxNotesTabApp.ControlId.OfficeId = "TabAppointment";
            this.uxNotesTabApp.Groups.Add(this.uxNotesGroup);
            this.uxNotesTabApp.Label = "TabAppointment";
            this.uxNotesTabApp.Name = "uxNotesTabApp";
            // 
            // uxNotesGroup
            // 
            this.uxNotesGroup.Items.Add(this.uxShowNotes);
            this.uxNotesGroup.Label = "Notes";
            this.uxNotesGroup.Name = "uxNotesGroup";
            // 
            // uxShowNotes
            // 
            this.uxShowNotes.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.uxShowNotes.Image = ((System.Drawing.Image)(resources.GetObject("uxShowNotes.Image")));
            this.uxShowNotes.Items.Add(this.uxShowNotesSub);
            this.uxShowNotes.Items.Add(this.uxOptions);
            this.uxShowNotes.Label = "Notes";
            this.uxShowNotes.Name = "uxShowNotes";
            this.uxShowNotes.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.uxShowNotes_Click);
            // 
            // uxShowNotesSub
            // 
            this.uxShowNotesSub.Image = global::NotesAddin.Properties.Resources.Logo16;
            this.uxShowNotesSub.Label = "Show Notes ";
            this.uxShowNotesSub.Name = "uxShowNotesSub";
            this.uxShowNotesSub.ShowImage = true;
            this.uxShowNotesSub.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.uxShowNotes_Click);
            // 
            // uxOptions
            // 
            this.uxOptions.Image = global::NotesAddin.Properties.Resources.Config28;
            this.uxOptions.Label = "Options... ";
            this.uxOptions.Name = "uxOptions";
            this.uxOptions.ShowImage = true;
            this.uxOptions.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.uxOptions_Click);
            // 
            // AppointmentNotesRibbon
            // 
            this.Name = "AppointmentNotesRibbon";
            this.RibbonType = "Microsoft.Outlook.Appointment";
            this.Tabs.Add(this.uxNotesTabApp);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.AppointmentNotesRibbon_Load);
            this.uxNotesTabApp.ResumeLayout(false);
            this.uxNotesTabApp.PerformLayout();
            this.uxNotesGroup.ResumeLayout(false);
            this.uxNotesGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab uxNotesTabApp;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup uxNotesGroup;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton uxShowNotes;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton uxOptions;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton uxShowNotesSub;
    }
}
