namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// An application to register by SetApplicationRequest (base of the application infos of each kind).
    /// </summary>
    public class SetupApplicationInfo
    {
        private string m_ID;
        private string m_Name;
        private string m_MfpNode;
        private FunctionVersionSetting m_FunctionVersion = new FunctionVersionSetting();

        /// <summary>
        /// ID of the application.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Name of the application (its button on the panel).
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Node (user) of the MFP the application works for.
        /// </summary>
        public string MfpNode
        {
            get { return m_MfpNode; }
            set { m_MfpNode = value; }
        }

        /// <summary>
        /// Kind and function version.
        /// </summary>
        public FunctionVersionSetting FunctionVersion
        {
            get { return m_FunctionVersion; }
        }
    }
}
