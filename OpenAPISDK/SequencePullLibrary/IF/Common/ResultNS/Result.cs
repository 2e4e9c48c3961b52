namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ResultNS
{
    /// <summary>
    /// The Result element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class Result : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ResultInfo;
        private ErrorInfo m_ErrorInfo;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Result()
        {
        }

        /// <summary>
        /// Gets or sets ResultInfo.
        /// </summary>
        public string ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// Gets or sets ErrorInfo.
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
