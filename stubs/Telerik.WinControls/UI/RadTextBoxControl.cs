// Replaces Telerik.WinControls.UI.RadTextBoxControl (Telerik UI for WinForms): a read-only value box.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A text box for showing values: a WinForms TextBox.
    /// </summary>
    public class RadTextBoxControl : TextBox, ISupportInitialize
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
        /// Whether the text is read-only (the TextBox's ReadOnly).
        /// </summary>
        public bool IsReadOnly
        {
            get { return ReadOnly; }
            set { ReadOnly = value; }
        }

        /// <summary>
        /// Whether the caret shows in a read-only box (kept; the WinForms text box decides).
        /// </summary>
        public bool IsReadOnlyCaretVisible { get; set; }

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
