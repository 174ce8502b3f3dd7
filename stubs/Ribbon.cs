// Stand-in for the VSTO runtime's Microsoft.Office.Tools.Ribbon and Office's Microsoft.Office.Core.RibbonControlSize:
// the members that the add-in's ribbons use, and a click for the host. It lays nothing out.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize { RibbonControlSizeRegular, RibbonControlSizeLarge }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public enum RibbonControlIdType { Custom, Office }

    public class RibbonControlEventArgs : EventArgs { }

    public class RibbonUIEventArgs : EventArgs { }

    public class RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
        public string OfficeId { get; set; }
    }

    public class RibbonComponent : Component
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public Microsoft.Office.Core.RibbonControlSize ControlSize { get; set; }
        /// <summary>
        /// In this stub every component keeps its children in this one list, and Tabs and Groups
        /// only rename it. In VSTO a ribbon's tabs and a tab's groups are separate collections, and
        /// neither has an Items list.
        /// </summary>
        public List<RibbonComponent> Items { get; } = new List<RibbonComponent>();
        public event EventHandler<RibbonControlEventArgs> Click;

        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }

        // The host's click: raises Click on the control of that Name, here or below.
        public void PerformClick(string name)
        {
            if (this.Name == name && this.Click != null)
                this.Click(this, new RibbonControlEventArgs());
            foreach (RibbonComponent item in this.Items)
                item.PerformClick(name);
        }
    }

    public class RibbonTab : RibbonComponent
    {
        public RibbonControlId ControlId { get; } = new RibbonControlId();
        public List<RibbonComponent> Groups { get { return this.Items; } }
    }

    public class RibbonGroup : RibbonComponent { }

    public class RibbonSplitButton : RibbonComponent { }

    public class RibbonButton : RibbonComponent { }

    public class OfficeRibbon : RibbonComponent
    {
        public object Context { get; private set; }
        public string RibbonType { get; set; }
        public List<RibbonComponent> Tabs { get { return this.Items; } }
        public event EventHandler<RibbonUIEventArgs> Load;

        internal void RaiseLoad(object context)
        {
            this.Context = context;
            if (this.Load != null)
                this.Load(this, new RibbonUIEventArgs());
        }
    }
}
