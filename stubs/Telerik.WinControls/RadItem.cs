// Replaces Telerik.WinControls.RadItem (Telerik UI for WinForms): the item a RadStatusStrip holds.
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// An item of a status strip: a WinForms status label.
    /// </summary>
    public class RadItem : ToolStripStatusLabel
    {
    }
}
