using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS
{
    /// <summary>
    /// Check rules of the Result element
    /// </summary>
    public class Result
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ResultInfo;
        private ErrorInfo m_ErrorInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        public Result()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the ResultInfo element
        /// </summary>
        public DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// Rules of the ErrorInfo element
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
