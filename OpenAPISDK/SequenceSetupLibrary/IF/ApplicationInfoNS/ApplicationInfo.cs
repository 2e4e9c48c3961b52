namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS
{
    /// <summary>
    /// An application registered on a MFP.
    /// </summary>
    public class ApplicationInfo
    {
        private int m_No;
        private string m_ID;
        private string m_Name;
        private ApplicationFunctionVersion m_FunctionVersion = new ApplicationFunctionVersion();

        /// <summary>
        /// Number of the application on the MFP.
        /// </summary>
        public int No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// ID of the application.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Name of the application.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Kind and version.
        /// </summary>
        public ApplicationFunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
    }
}
