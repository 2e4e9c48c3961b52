namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Settings of the Scan Browser app: its name and the WelsaRix server port the MFP calls.
    /// </summary>
    public class ScanBrowserAppSetupForm : ServerAppSetupForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ScanBrowserAppSetupForm() : base("WelsaRix Scan Browser App Settings")
        {
        }
    }
}
