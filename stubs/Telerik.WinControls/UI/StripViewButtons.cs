// Replaces Telerik.WinControls.UI.StripViewButtons (Telerik UI for WinForms): the buttons of a page view's tab strip.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The buttons of a page view's tab strip (flags).
    /// </summary>
    [System.Flags]
    public enum StripViewButtons
    {
        /// <summary>
        /// No button.
        /// </summary>
        None = 0
    }
}
