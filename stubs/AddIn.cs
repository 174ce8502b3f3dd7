// Stand-in for the VSTO runtime's Microsoft.Office.Tools.AddIn: the part that VSTO plays when Outlook opens
// an item window, loading the add-in's ribbon of the type that window asks for.
using System.Linq;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public class AddIn
    {
        protected virtual OfficeRibbon[] CreateRibbonObjects()
        {
            return new OfficeRibbon[0];
        }

        // ribbonType is "Microsoft.Outlook.Mail.Read" or "Microsoft.Outlook.Appointment"; context is the window's Inspector.
        public OfficeRibbon LoadRibbon(string ribbonType, object context)
        {
            OfficeRibbon ribbon = this.CreateRibbonObjects().First(r => r.RibbonType == ribbonType);
            ribbon.RaiseLoad(context);
            return ribbon;
        }
    }
}
