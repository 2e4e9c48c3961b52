namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// An application to register with the 4.x request API, and the MFP's versions it is registered for.
    /// </summary>
    public class AppConfig
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public AppConfig()
        {
            SetupFunctionVersion = new FunctionVersionSet();
            AppFunctionVersion = new FunctionVersionSet();
        }

        /// <summary>
        /// Name of the application.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// ID of the application.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Solution licence key file.
        /// </summary>
        public string SLKFile { get; set; }

        /// <summary>
        /// Client certificate file; null or empty = none.
        /// </summary>
        public string ClientCertificatePath { get; set; }

        /// <summary>
        /// Setup function versions of the MFP.
        /// </summary>
        public FunctionVersionSet SetupFunctionVersion { get; set; }

        /// <summary>
        /// Function versions of the MFP for the application's kind.
        /// </summary>
        public FunctionVersionSet AppFunctionVersion { get; set; }
    }
}
