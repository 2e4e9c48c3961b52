// Replaces Telerik.WinControls.UI.ListViewDataItem (Telerik UI for WinForms): a row of a RadListView.
using System;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A row of a list view: a WinForms ListViewItem whose cells are read and set by column.
    /// </summary>
    public class ListViewDataItem : ListViewItem
    {
        /// <summary>
        /// The cell of the column at an index (0: the item's own text).
        /// </summary>
        /// <param name="index">Column index</param>
        public object this[int index]
        {
            get { return SubItems[index].Text; }
            set
            {
                while (SubItems.Count <= index)
                {
                    SubItems.Add(string.Empty);
                }
                SubItems[index].Text = Convert.ToString(value);
            }
        }

        /// <summary>
        /// The cell of a column of the item's list view.
        /// </summary>
        /// <param name="column">A column of the list view</param>
        public object this[ColumnHeader column]
        {
            set { this[column.Index] = value; }
        }
    }
}
