// Replaces Telerik.WinControls.Themes.TelerikMetroBlueTheme (Telerik UI for WinForms): the setup form only creates one.
using System.ComponentModel;

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// The Telerik Metro Blue theme: the stand-in loads no theme.
    /// </summary>
    public class TelerikMetroBlueTheme : Component
    {
    }
}
