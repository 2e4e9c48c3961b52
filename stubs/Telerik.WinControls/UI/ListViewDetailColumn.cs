// Replaces Telerik.WinControls.UI.ListViewDetailColumn (Telerik UI for WinForms): a column of a RadListView.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A column of a list view in details view: a WinForms ColumnHeader.
    /// </summary>
    public class ListViewDetailColumn : ColumnHeader
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">Column name</param>
        /// <param name="headerText">Header text</param>
        public ListViewDetailColumn(string name, string headerText)
        {
            Name = name;
            Text = headerText;
        }

        /// <summary>
        /// The header text (the ColumnHeader's Text).
        /// </summary>
        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// The smallest width (kept; the column can be narrowed).
        /// </summary>
        public float MinWidth { get; set; }

        /// <summary>
        /// The column's width.
        /// </summary>
        public new float Width
        {
            get { return base.Width; }
            set { base.Width = (int)value; }
        }
    }
}
