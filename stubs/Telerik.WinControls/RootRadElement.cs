// Replaces Telerik.WinControls.RootRadElement (Telerik UI for WinForms): the settings the designer code gives it.
using System.Drawing;

namespace Telerik.WinControls
{
    /// <summary>
    /// Root of a control's element tree. The stand-in draws no elements: it keeps what the designer sets.
    /// </summary>
    public class RootRadElement
    {
        /// <summary>
        /// Bounds of the element tree in the control.
        /// </summary>
        public Rectangle ControlBounds { get; set; }

        /// <summary>
        /// Whether the element's shape is applied to the control.
        /// </summary>
        public bool ApplyShapeToControl { get; set; }

        /// <summary>
        /// Whether the element stretches across the control's width.
        /// </summary>
        public bool StretchHorizontally { get; set; }

        /// <summary>
        /// Whether the element stretches across the control's height.
        /// </summary>
        public bool StretchVertically { get; set; }

        /// <summary>
        /// Whether the element is enabled (the control's own Enabled decides in the stand-in).
        /// </summary>
        public bool Enabled { get; set; } = true;
    }
}
