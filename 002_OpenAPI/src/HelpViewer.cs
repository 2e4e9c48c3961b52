/*
 * A resizable dialog that shows one fixed block of help text, covering the MFP information, app
 * registration, app management and MFP info parts of the setup tool. The constructor only calls
 * InitializeComponent, which builds the text box and the Close button. Closing the dialog always
 * returns DialogResult.Cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace OapiSetup
{
    /// <summary>
    /// Shows the setup tool's help text.
    /// </summary>
    public class HelpViewer : ShapedForm
    {
        /// <summary>
        /// Blank lines separate the sections. The dialog loads no other content, so changing the
        /// help means editing this string.
        /// </summary>
        private const string HelpText =
            "WelsaRix DradeVio Connector Setup\r\n\r\n" +
            "MFP Information\r\n" +
            "  MFP IP Address: the address of the MFP. Leaving the field reads the MFP's description and enables the apps " +
            "its OpenAPI versions allow. Search MFPs lists the MFPs that answer on the network; choose one to fill in " +
            "its address.\r\n" +
            "  Password: the MFP's administrator password.\r\n\r\n" +
            "Register Apps\r\n" +
            "  Tick the apps to register: WelsaRix (Scan Browser), WelsaRix Inbox (Pull Print Browser), " +
            "WelsaRix Basic (Native) and WelsaRix Pro (Native Type-D). The ? button beside each app sets its name, " +
            "ports and, for the Native app, the FTP folder and account.\r\n" +
            "  WelsaRix IP: the address of this WelsaRix server, which the MFP calls; the port and SSL switch beside it " +
            "give the WelsaRix web site's port.\r\n" +
            "  MFP Node/Username: the node or user the apps run as.\r\n" +
            "  Register sends the apps to the MFP, which checks the WelsaRix solution licence key.\r\n\r\n" +
            "Manage Apps\r\n" +
            "  Lists the WelsaRix apps registered on the MFP (number, name, type, version). Refresh reads the list " +
            "again; Delete removes the selected app.\r\n\r\n" +
            "MFP Info\r\n" +
            "  The MFP's product name, OpenAPI port and SSL, and the highest versions of its OpenAPI functions.\r\n";

        private RadTextBoxControl TextBoxHelp;
        /// <summary>
        /// Close has DialogResult.Cancel and is also the form's CancelButton, so both a click and
        /// Escape close the dialog.
        /// </summary>
        private RadButton ButtonClose;

        /// <summary>
        /// Constructor
        /// </summary>
        public HelpViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text box is anchored on all four sides and Close on the bottom right. When the user
        /// resizes the form, the text area grows and the button stays in its corner.
        /// </summary>
        private void InitializeComponent()
        {
            TextBoxHelp = new RadTextBoxControl();
            ButtonClose = new RadButton();
            SuspendLayout();

            TextBoxHelp.Name = "TextBoxHelp";
            TextBoxHelp.TabIndex = 1;
            TextBoxHelp.Multiline = true;
            TextBoxHelp.IsReadOnly = true;
            TextBoxHelp.ScrollBars = ScrollBars.Vertical;
            TextBoxHelp.BackColor = SystemColors.ControlLightLight;
            TextBoxHelp.Location = new Point(12, 12);
            TextBoxHelp.Size = new Size(560, 380);
            TextBoxHelp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TextBoxHelp.Text = HelpText;

            ButtonClose.Name = "ButtonClose";
            ButtonClose.TabIndex = 0;
            ButtonClose.Text = "Close";
            ButtonClose.DialogResult = DialogResult.Cancel;
            ButtonClose.Location = new Point(497, 402);
            ButtonClose.Size = new Size(75, 26);
            ButtonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ControlLightLight;
            CancelButton = ButtonClose;
            ClientSize = new Size(584, 440);
            Controls.Add(TextBoxHelp);
            Controls.Add(ButtonClose);
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "WelsaRix DradeVio Connector Setup Help";
            ResumeLayout(false);
        }
    }
}
