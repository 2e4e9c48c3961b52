// Replaces Telerik.WinControls.UI.StateChangedEventHandler (Telerik UI for WinForms): RadCheckBox.ToggleStateChanged's handler.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Handles a check box's ToggleStateChanged.
    /// </summary>
    /// <param name="sender">The check box</param>
    /// <param name="args">Event data</param>
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);
}
