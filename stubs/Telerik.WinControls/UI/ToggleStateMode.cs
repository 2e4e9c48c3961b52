// Replaces Telerik.WinControls.UI.ToggleStateMode (Telerik UI for WinForms): how a RadToggleSwitch is toggled.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// How a RadToggleSwitch is toggled.
    /// </summary>
    public enum ToggleStateMode
    {
        /// <summary>
        /// By a click.
        /// </summary>
        Click
    }
}
