// Replaces Telerik.WinControls.UI.RadLabel (Telerik UI for WinForms): a text label.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A label: a WinForms Label.
    /// </summary>
    public class RadLabel : Label, ISupportInitialize
    {
        private readonly RootRadElement mRootElement = new RootRadElement();

        /// <summary>
        /// Constructor: the label fits its text, as Telerik's does.
        /// </summary>
        public RadLabel()
        {
            AutoSize = true;
        }

        /// <summary>
        /// The root element (kept, not drawn).
        /// </summary>
        public RootRadElement RootElement
        {
            get { return mRootElement; }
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
