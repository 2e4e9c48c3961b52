namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ResultNS
{
    /// <summary>
    /// Check rules of the Result element (shape of MessagePull 4.12).
    /// </summary>
    public class Result
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ResultInfo;
        private ErrorInfo m_ErrorInfo;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Result()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ResultInfo.
        /// </summary>
        public CheckData.DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ErrorInfo.
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
