namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Settings of the Pull Print Browser app: its name and the WelsaRix server port the MFP calls.
    /// </summary>
    public class PullPrintAppSetupForm : ServerAppSetupForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PullPrintAppSetupForm() : base("WelsaRix Pull Print App Settings")
        {
        }
    }
}
