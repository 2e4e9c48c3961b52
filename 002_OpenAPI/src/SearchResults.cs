/*
 * Lists the MFPs a device search found, one row each with address, port and location, and selects
 * the first row. OK or a double click closes the dialog only when a row is selected. After OK, the
 * caller reads SelectedMFPIPAddress, which takes the address from the first column of the selected
 * row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary;
using Telerik.WinControls.UI;

namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Lists the MFPs a device search found; OK (or a double click) hands back the chosen one's IP address.
    /// </summary>
    public class SearchResults : ShapedForm
    {
        private RadLabel LabelVersions;
        private RadListView ListViewMfps;
        private RadButton ButtonOK;
        private RadButton ButtonCancel;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="mfpList">The MFPs found</param>
        /// <param name="setupFunctionVersion">Setup function version the search ran with</param>
        /// <param name="serviceFunctionVersion">Service function version the search ran with</param>
        public SearchResults(List<MfpInfo> mfpList, string setupFunctionVersion, string serviceFunctionVersion)
        {
            // The controls must exist before the label and the list are filled.
            InitializeComponent();
            LabelVersions.Text = string.Format("MFPs found (setup function version {0}, service function version {1}):", setupFunctionVersion, serviceFunctionVersion);
            foreach (MfpInfo mfp in mfpList)
            {
                ListViewDataItem item = new ListViewDataItem();
                ListViewMfps.Items.Add(item);
                // The cell indexes 0 to 2 follow the column order built in InitializeComponent.
                // Cell 0 is the one SelectedMFPIPAddress reads back.
                item[0] = mfp.IPAddress;
                item[1] = mfp.PortNo;
                item[2] = mfp.Location;
            }
            // With an empty result nothing is selected, so OK does nothing and only Cancel closes
            // the dialog.
            if (ListViewMfps.Items.Count > 0)
            {
                ListViewMfps.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// The chosen MFP's IP address (null if none is chosen).
        /// </summary>
        public string SelectedMFPIPAddress
        {
            get
            {
                if (ListViewMfps.SelectedItems.Count == 0)
                {
                    return null;
                }
                return (string)((ListViewDataItem)ListViewMfps.SelectedItems[0])[0];
            }
        }

        private void InitializeComponent()
        {
            LabelVersions = new RadLabel();
            ListViewMfps = new RadListView();
            ButtonOK = new RadButton();
            ButtonCancel = new RadButton();
            SuspendLayout();

            LabelVersions.Name = "LabelVersions";
            LabelVersions.Location = new Point(12, 9);
            LabelVersions.Size = new Size(560, 20);

            ListViewMfps.Name = "ListViewMfps";
            ListViewMfps.Columns.AddRange(new ListViewDetailColumn[] {
            new ListViewDetailColumn("Column 0", "IP Address"),
            new ListViewDetailColumn("Column 1", "Port"),
            new ListViewDetailColumn("Column 2", "Location")});
            ListViewMfps.Columns[0].Width = 140;
            ListViewMfps.Columns[1].Width = 60;
            ListViewMfps.Columns[2].Width = 340;
            ListViewMfps.ViewType = ListViewType.DetailsView;
            ListViewMfps.Location = new Point(12, 32);
            ListViewMfps.Size = new Size(560, 200);
            ListViewMfps.DoubleClick += new EventHandler(ListViewMfps_DoubleClick);

            ButtonOK.Name = "ButtonOK";
            ButtonOK.Text = "OK";
            ButtonOK.Location = new Point(416, 242);
            ButtonOK.Size = new Size(75, 26);
            ButtonOK.Click += new EventHandler(ButtonOK_Click);

            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Text = "Cancel";
            ButtonCancel.DialogResult = DialogResult.Cancel;
            ButtonCancel.Location = new Point(497, 242);
            ButtonCancel.Size = new Size(75, 26);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AcceptButton = ButtonOK;
            BackColor = SystemColors.ControlLightLight;
            CancelButton = ButtonCancel;
            ClientSize = new Size(584, 280);
            Controls.Add(LabelVersions);
            Controls.Add(ListViewMfps);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Search Results";
            ResumeLayout(false);
        }

        /// <summary>
        /// OK is the AcceptButton but has no DialogResult of its own. Enter or a click closes the
        /// dialog only while a row is selected.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (SelectedMFPIPAddress != null)
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// A double click goes through the same check as OK, so it also closes the dialog only when
        /// a row is selected.
        /// </summary>
        private void ListViewMfps_DoubleClick(object sender, EventArgs e)
        {
            ButtonOK_Click(sender, e);
        }
    }
}
