namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// Errors of one request.
    /// </summary>
    public class ErrorInfoList
    {
        private StatusErrorInfo m_StatusErrorInfo;

        /// <summary>
        /// The error.
        /// </summary>
        public StatusErrorInfo StatusErrorInfo
        {
            get { return m_StatusErrorInfo; }
            set { m_StatusErrorInfo = value; }
        }
    }
}
