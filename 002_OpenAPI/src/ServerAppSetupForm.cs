using Telerik.WinControls.UI;

namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Settings of a browser app: its name and the WelsaRix server port the MFP calls.
    /// </summary>
    public class ServerAppSetupForm : AppSetupDialog
    {
        private RadTextBox TextBoxAppPort;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="title">The dialog's title</param>
        protected ServerAppSetupForm(string title) : base(title)
        {
            TextBoxAppPort = AddTextRow("TextBoxAppPort", "Server Port");
        }

        /// <summary>
        /// The WelsaRix server port the app calls.
        /// </summary>
        public int AppPort
        {
            get { return int.Parse(TextBoxAppPort.Text.Trim()); }
            set { TextBoxAppPort.Text = value.ToString(); }
        }

        /// <summary>
        /// Whether the name and the port are valid.
        /// </summary>
        /// <returns>true if valid</returns>
        protected override bool ValuesAreValid()
        {
            return base.ValuesAreValid() & PortIsValid(TextBoxAppPort);
        }
    }
}
