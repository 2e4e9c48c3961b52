// Replaces Telerik.WinControls.UI.RadTextBox (Telerik UI for WinForms): a text box with a null text.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A text box: a single-line WinForms TextBox.
    /// </summary>
    public class RadTextBox : TextBox, ISupportInitialize
    {
        private readonly RootRadElement mRootElement = new RootRadElement();

        /// <summary>
        /// The root element (kept, not drawn).
        /// </summary>
        public RootRadElement RootElement
        {
            get { return mRootElement; }
        }

        /// <summary>
        /// The Telerik theme's name (kept; the control draws the WinForms look).
        /// </summary>
        public string ThemeName { get; set; }

        /// <summary>
        /// The hint Telerik shows while the box is empty (kept; the WinForms text box shows none).
        /// </summary>
        public string NullText { get; set; }

        /// <summary>
        /// Starts the designer's initialization: layout waits until EndInit.
        /// </summary>
        public void BeginInit()
        {
            SuspendLayout();
        }

        /// <summary>
        /// Ends the designer's initialization.
        /// </summary>
        public void EndInit()
        {
            ResumeLayout(false);
        }
    }
}
