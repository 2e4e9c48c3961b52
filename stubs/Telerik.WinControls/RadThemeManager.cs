// Replaces Telerik.WinControls.RadThemeManager (Telerik UI for WinForms): the setup form only creates one.
using System.ComponentModel;

namespace Telerik.WinControls
{
    /// <summary>
    /// Theme manager: the stand-in loads no theme; the controls draw the WinForms look.
    /// </summary>
    public class RadThemeManager : Component
    {
    }
}
