using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonPattern definition (MessagePullBrowser 1.1)
    /// </summary>
    public class JimonPattern
    {
        DefineItem m_ThisItem;
        JimonPatternValueList m_JimonPatternValueList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonPatternValueList要素
        /// </summary>
        public JimonPatternValueList JimonPatternValueList
        {
            get { return m_JimonPatternValueList; }
            set { m_JimonPatternValueList = value; }
        }
    }
}
