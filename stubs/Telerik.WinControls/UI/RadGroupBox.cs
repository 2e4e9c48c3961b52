// Replaces Telerik.WinControls.UI.RadGroupBox (Telerik UI for WinForms): a group box with a header.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A group box whose header shows HeaderText: a WinForms GroupBox.
    /// </summary>
    public class RadGroupBox : GroupBox, ISupportInitialize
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
        /// The header text (the GroupBox's Text).
        /// </summary>
        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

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
