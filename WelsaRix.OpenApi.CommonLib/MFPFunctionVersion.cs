namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// Function versions of a MFP, by function.
    /// </summary>
    public class MFPFunctionVersion
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public MFPFunctionVersion()
        {
            Setup = new FunctionVersionSet();
            PullPrintWithBrowser = new FunctionVersionSet();
        }

        /// <summary>
        /// Setup function (type 6).
        /// </summary>
        public FunctionVersionSet Setup { get; private set; }

        /// <summary>
        /// Pull print with browser function (type 9).
        /// </summary>
        public FunctionVersionSet PullPrintWithBrowser { get; private set; }
    }
}
