namespace NotesAddin
{
    partial class OptionsForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.uxFolderLabel = new System.Windows.Forms.Label();
            this.uxFolder = new System.Windows.Forms.TextBox();
            this.uxOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // uxFolderLabel
            // 
            this.uxFolderLabel.AutoSize = true;
            this.uxFolderLabel.Location = new System.Drawing.Point(12, 15);
            this.uxFolderLabel.Name = "uxFolderLabel";
            this.uxFolderLabel.Text = "Notes folder (blank for the default):";
            // 
            // uxFolder
            // 
            this.uxFolder.Location = new System.Drawing.Point(12, 35);
            this.uxFolder.Name = "uxFolder";
            this.uxFolder.Size = new System.Drawing.Size(360, 20);
            // 
            // uxOK
            // 
            this.uxOK.Location = new System.Drawing.Point(297, 65);
            this.uxOK.Name = "uxOK";
            this.uxOK.Text = "OK";
            this.uxOK.Click += new System.EventHandler(this.uxOK_Click);
            // 
            // OptionsForm
            // 
            this.ClientSize = new System.Drawing.Size(384, 100);
            this.Controls.Add(this.uxFolderLabel);
            this.Controls.Add(this.uxFolder);
            this.Controls.Add(this.uxOK);
            this.Name = "OptionsForm";
            this.Text = "Notes Options";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label uxFolderLabel;
        private System.Windows.Forms.TextBox uxFolder;
        private System.Windows.Forms.Button uxOK;
    }
}
