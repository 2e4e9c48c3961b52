// Replaces Telerik.WinControls.UI.PageViewItemSizeMode (Telerik UI for WinForms): how a RadPageView sizes its page tabs.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// How a RadPageView sizes its page tabs.
    /// </summary>
    public enum PageViewItemSizeMode
    {
        /// <summary>
        /// All tabs as wide as the widest.
        /// </summary>
        EqualWidth
    }
}
