namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// An error the MFP (or the connection to it) reported.
    /// </summary>
    public class StatusErrorInfo
    {
        private string m_ErrorCode;
        private string m_Description;

        /// <summary>
        /// Error code.
        /// </summary>
        public string ErrorCode
        {
            get { return m_ErrorCode; }
            set { m_ErrorCode = value; }
        }

        /// <summary>
        /// Error text.
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
