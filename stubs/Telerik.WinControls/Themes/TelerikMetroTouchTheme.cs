// Replaces Telerik.WinControls.Themes.TelerikMetroTouchTheme (Telerik UI for WinForms): the setup form only creates one.
using System.ComponentModel;

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// The Telerik Metro Touch theme: the stand-in loads no theme.
    /// </summary>
    public class TelerikMetroTouchTheme : Component
    {
    }
}
