using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonPatternSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonPatternSelectionItem
    {
        DefineItem m_ThisItem;
        JimonPatternModeList m_JimonPatternModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonPatternModeList要素
        /// </summary>
        public JimonPatternModeList JimonPatternModeList
        {
            get { return m_JimonPatternModeList; }
            set { m_JimonPatternModeList = value; }
        }
    }
}
