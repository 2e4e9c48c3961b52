// Replaces Telerik.WinControls.UI.RadLabelElement (Telerik UI for WinForms): the status text of a RadStatusStrip.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A text item of a status strip: a WinForms status label.
    /// </summary>
    public class RadLabelElement : RadItem
    {
        /// <summary>
        /// Whether long text wraps (kept; the status label shows one line).
        /// </summary>
        public bool TextWrap { get; set; }
    }
}
