using DRADEVIO.OpenAPISDK.MessagePull4_7Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonPatternIndex definition (MessagePull 4.7)
    /// </summary>
    public class JimonPatternIndex
    {
        DefineItem m_ThisItem;
        JimonPatternIndexValueList m_JimonPatternIndexValueList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return m_JimonPatternIndexValueList; }
            set { m_JimonPatternIndexValueList = value; }
        }
    }
}
