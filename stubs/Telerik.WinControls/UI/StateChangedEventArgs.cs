// Replaces Telerik.WinControls.UI.StateChangedEventArgs (Telerik UI for WinForms): ToggleStateChanged's event data.
using System;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Event data of ToggleStateChanged (the handlers read the box's Checked).
    /// </summary>
    public class StateChangedEventArgs : EventArgs
    {
    }
}
