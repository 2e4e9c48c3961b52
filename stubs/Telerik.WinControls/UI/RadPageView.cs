// Replaces Telerik.WinControls.UI.RadPageView (Telerik UI for WinForms): a tabbed page view.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A page view with a strip of page tabs: a WinForms TabControl of RadPageViewPages; a click on a page's tab raises Click.
    /// </summary>
    public class RadPageView : TabControl, ISupportInitialize
    {
        private readonly RootRadElement mRootElement = new RootRadElement();
        private readonly RadPageViewStripElement mViewElement = new RadPageViewStripElement();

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
        /// How the page tabs are sized (kept; the tabs fit their text).
        /// </summary>
        public PageViewItemSizeMode ItemSizeMode { get; set; }

        /// <summary>
        /// The page shown.
        /// </summary>
        public RadPageViewPage SelectedPage
        {
            get { return (RadPageViewPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        /// <summary>
        /// The strip of page tabs.
        /// </summary>
        public RadPageViewStripElement ViewElement
        {
            get { return mViewElement; }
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
