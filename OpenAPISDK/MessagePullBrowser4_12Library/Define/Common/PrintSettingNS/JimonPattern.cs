using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonPattern definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonPattern
    {
        DefineItem m_ThisItem;
        JimonPatternValueList m_JimonPatternValueList;
        JimonPatternSelectionItem m_JimonPatternSelectionItem;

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

        /// <summary>
        /// JimonPatternSelectionItem要素
        /// </summary>
        public JimonPatternSelectionItem JimonPatternSelectionItem
        {
            get { return m_JimonPatternSelectionItem; }
            set { m_JimonPatternSelectionItem = value; }
        }
    }
}
