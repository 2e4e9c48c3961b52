// Replaces Telerik.WinControls.UI.RadPageViewStripElement (Telerik UI for WinForms): a RadPageView's tab strip.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The tab strip of a page view.
    /// </summary>
    public class RadPageViewStripElement
    {
        /// <summary>
        /// The buttons the strip shows (kept; the WinForms tab strip shows its own scroll buttons).
        /// </summary>
        public StripViewButtons StripButtons { get; set; }
    }
}
