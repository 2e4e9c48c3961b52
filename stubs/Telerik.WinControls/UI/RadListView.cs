// Replaces Telerik.WinControls.UI.RadListView (Telerik UI for WinForms): a list view in details view.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A list view: a WinForms ListView; its columns are ListViewDetailColumns, its items ListViewDataItems.
    /// </summary>
    public class RadListView : ListView, ISupportInitialize
    {
        private readonly RootRadElement mRootElement = new RootRadElement();
        private ListViewType mViewType;

        /// <summary>
        /// Constructor: the whole row selected, one row at a time.
        /// </summary>
        public RadListView()
        {
            FullRowSelect = true;
            MultiSelect = false;
            HideSelection = false;
        }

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
        /// The column header's height (kept; the ListView sizes its header to the font).
        /// </summary>
        public float HeaderHeight { get; set; }

        /// <summary>
        /// Space between items (kept).
        /// </summary>
        public int ItemSpacing { get; set; }

        /// <summary>
        /// The view: DetailsView shows one row an item, under the column headers.
        /// </summary>
        public ListViewType ViewType
        {
            get { return mViewType; }
            set
            {
                mViewType = value;
                View = View.Details;
            }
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
