using Telerik.WinControls.UI;

namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Settings of the Native Type-D app: its name, the WelsaRix server port the MFP calls, and the port and SSL
    /// flag of the job notifications.
    /// </summary>
    public class NativeTypeDSetupForm : AppSetupDialog
    {
        private RadTextBox TextBoxPort;
        private RadTextBox TextBoxNotifyJobPort;
        private RadCheckBox CheckBoxNotifyJobUseSSL;

        /// <summary>
        /// Constructor
        /// </summary>
        public NativeTypeDSetupForm() : base("WelsaRix Native Type-D App Settings")
        {
            TextBoxPort = AddTextRow("TextBoxPort", "Server Port");
            TextBoxNotifyJobPort = AddTextRow("TextBoxNotifyJobPort", "Job Notify Port");
            CheckBoxNotifyJobUseSSL = AddCheckRow("CheckBoxNotifyJobUseSSL", "Job Notify SSL");
        }

        /// <summary>
        /// The WelsaRix server port the app calls.
        /// </summary>
        public int Port
        {
            get { return int.Parse(TextBoxPort.Text.Trim()); }
            set { TextBoxPort.Text = value.ToString(); }
        }

        /// <summary>
        /// The port the job notifications go to.
        /// </summary>
        public int NotifyJobPort
        {
            get { return int.Parse(TextBoxNotifyJobPort.Text.Trim()); }
            set { TextBoxNotifyJobPort.Text = value.ToString(); }
        }

        /// <summary>
        /// Whether the job notifications use SSL.
        /// </summary>
        public bool NotifyJobUseSSL
        {
            get { return CheckBoxNotifyJobUseSSL.Checked; }
            set { CheckBoxNotifyJobUseSSL.Checked = value; }
        }

        /// <summary>
        /// Whether the name and both ports are valid.
        /// </summary>
        /// <returns>true if valid</returns>
        protected override bool ValuesAreValid()
        {
            return base.ValuesAreValid() & PortIsValid(TextBoxPort) & PortIsValid(TextBoxNotifyJobPort);
        }
    }
}
