namespace NotesAddin
{
    partial class MailNotesRibbon : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MailNotesRibbon()
        {
            this.InitializeComponent();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailNotesRibbon));
            this.uxNotesTabMsg = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.uxNotesGroup = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.uxShowNotes = new Microsoft.Office.Tools.Ribbon.RibbonSplitButton();
            this.uxShowNotesSub = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.uxOptions = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.uxNotesTabMsg.SuspendLayout();
            this.uxNotesGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // uxNotesTabMsg
            // 
            this.uxNotesTabMsg.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.uxNotesTabMsg.ControlId.OfficeId = "TabReadMessage";
            this.uxNotesTabMsg.Groups.Add(this.uxNotesGroup);
            this.uxNotesTabMsg.Label = "TabReadMessage";
            this.uxNotesTabMsg.Name = "uxNotesTabMsg";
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
            // MailNotesRibbon
            // 
            this.Name = "MailNotesRibbon";
            this.RibbonType = "Microsoft.Outlook.Mail.Read";
            this.Tabs.Add(this.uxNotesTabMsg);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.MailNotesRibbon_Load);
            this.uxNotesTabMsg.ResumeLayout(false);
            this.uxNotesTabMsg.PerformLayout();
            this.uxNotesGroup.ResumeLayout(false);
            this.uxNotesGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab uxNotesTabMsg;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup uxNotesGroup;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton uxShowNotes;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton uxShowNotesSub;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton uxOptions;
    }
}
