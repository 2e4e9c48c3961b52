// Replaces Telerik.WinControls.UI.ListViewType (Telerik UI for WinForms): the view of a RadListView.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The view of a RadListView.
    /// </summary>
    public enum ListViewType
    {
        /// <summary>
        /// One row an item, under column headers.
        /// </summary>
        DetailsView
    }
}
