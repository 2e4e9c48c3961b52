namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS
{
    /// <summary>
    /// Kind and function version of a registered application.
    /// </summary>
    public class ApplicationFunctionVersion
    {
        private ApplicationFunctionType m_ApplicationType;
        private int m_Major;
        private int m_Minor;

        /// <summary>
        /// Kind of application.
        /// </summary>
        public ApplicationFunctionType ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        /// <summary>
        /// Major version.
        /// </summary>
        public int Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Minor version.
        /// </summary>
        public int Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }
    }
}
