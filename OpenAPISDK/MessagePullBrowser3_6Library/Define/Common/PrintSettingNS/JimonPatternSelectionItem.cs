using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonPatternSelectionItem definition (MessagePullBrowser 3.6)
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
