using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS
{
    /// <summary>
    /// Result definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Result
    {
        DefineItem m_ThisItem;
        DefineItem m_ResultInfo;
        ErrorInfo m_ErrorInfo;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ResultInfo要素
        /// </summary>
        public DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// ErrorInfo要素
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
