using Telerik.WinControls.UI;

namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Settings of the Native (Type S) app: its name and the FTP server the MFP sends the scans to
    /// (port, folder, account or anonymous).
    /// </summary>
    public class NativeAppSetupForm : AppSetupDialog
    {
        private RadTextBox TextBoxFTPPort;
        private RadTextBox TextBoxFTPDir;
        private RadCheckBox CheckBoxFTPAllowAnony;
        private RadTextBox TextBoxFTPUser;
        private RadTextBox TextBoxFTPPass;

        /// <summary>
        /// Constructor
        /// </summary>
        public NativeAppSetupForm() : base("WelsaRix Native App Settings")
        {
            TextBoxFTPPort = AddTextRow("TextBoxFTPPort", "FTP Port");
            TextBoxFTPDir = AddTextRow("TextBoxFTPDir", "FTP Folder");
            CheckBoxFTPAllowAnony = AddCheckRow("CheckBoxFTPAllowAnony", "Anonymous FTP");
            TextBoxFTPUser = AddTextRow("TextBoxFTPUser", "FTP User");
            TextBoxFTPPass = AddTextRow("TextBoxFTPPass", "FTP Password");
            TextBoxFTPPass.PasswordChar = '•';
        }

        /// <summary>
        /// The FTP server's port.
        /// </summary>
        public int FTPPort
        {
            get { return int.Parse(TextBoxFTPPort.Text.Trim()); }
            set { TextBoxFTPPort.Text = value.ToString(); }
        }

        /// <summary>
        /// The FTP folder the scans go to.
        /// </summary>
        public string FTPDir
        {
            get { return TextBoxFTPDir.Text.Trim(); }
            set { TextBoxFTPDir.Text = value; }
        }

        /// <summary>
        /// Whether the MFP logs in anonymously.
        /// </summary>
        public bool FTPAllowAnony
        {
            get { return CheckBoxFTPAllowAnony.Checked; }
            set { CheckBoxFTPAllowAnony.Checked = value; }
        }

        /// <summary>
        /// The FTP account's user name.
        /// </summary>
        public string FTPUser
        {
            get { return TextBoxFTPUser.Text.Trim(); }
            set { TextBoxFTPUser.Text = value; }
        }

        /// <summary>
        /// The FTP account's password.
        /// </summary>
        public string FTPPass
        {
            get { return TextBoxFTPPass.Text; }
            set { TextBoxFTPPass.Text = value; }
        }

        /// <summary>
        /// Whether the name, the port and the folder are valid, and a user is given unless anonymous.
        /// </summary>
        /// <returns>true if valid</returns>
        protected override bool ValuesAreValid()
        {
            bool dirValid = FTPDir.Length > 0;
            bool userValid = FTPAllowAnony || FTPUser.Length > 0;
            ErrorProvider1.SetError(TextBoxFTPDir, dirValid ? "" : "FTP folder is required");
            ErrorProvider1.SetError(TextBoxFTPUser, userValid ? "" : "FTP user is required unless anonymous");
            return base.ValuesAreValid() & PortIsValid(TextBoxFTPPort) & dirValid & userValid;
        }
    }
}
