// Replaces Telerik.WinControls.UI.RadPageViewPage (Telerik UI for WinForms): a page of a RadPageView.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A page of a page view: a WinForms TabPage; its Text is the tab's.
    /// </summary>
    public class RadPageViewPage : TabPage
    {
        /// <summary>
        /// The size of the page's tab (kept; the tab fits its text).
        /// </summary>
        public SizeF ItemSize { get; set; }
    }
}
