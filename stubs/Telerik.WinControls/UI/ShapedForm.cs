// Replaces Telerik.WinControls.UI.ShapedForm (Telerik UI for WinForms): the setup form's base.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A form: a WinForms Form with the window manager's frame.
    /// </summary>
    public class ShapedForm : Form
    {
        /// <summary>
        /// The Telerik theme's name (kept; the form draws the WinForms look).
        /// </summary>
        public string ThemeName { get; set; }
    }
}
