// Replaces Telerik.WinControls.UI.RadStatusStrip (Telerik UI for WinForms): the status bar at the bottom of the setup form.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A status bar: a WinForms StatusStrip of RadItems.
    /// </summary>
    public class RadStatusStrip : StatusStrip, ISupportInitialize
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
        /// Sets whether the item takes the strip's free width.
        /// </summary>
        /// <param name="item">An item of the strip</param>
        /// <param name="spring">true: the item takes the free width</param>
        public void SetSpring(RadItem item, bool spring)
        {
            item.Spring = spring;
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
