using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonPatternIndex definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonPatternIndex
    {
        DefineItem m_ThisItem;
        JimonPatternIndexValueList m_JimonPatternIndexValueList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonPatternIndexValueList要素
        /// </summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return m_JimonPatternIndexValueList; }
            set { m_JimonPatternIndexValueList = value; }
        }
    }
}
