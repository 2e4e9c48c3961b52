namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// Outcome of a request: ErrorInfoList is null while no error is known.
    /// </summary>
    public class ConnectionStatus
    {
        private ErrorInfoList m_ErrorInfoList;

        /// <summary>
        /// Errors; null = none.
        /// </summary>
        public ErrorInfoList ErrorInfoList
        {
            get { return m_ErrorInfoList; }
            set { m_ErrorInfoList = value; }
        }
    }
}
