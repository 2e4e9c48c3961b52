using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonPatternSelectionItem definition (MessagePullBrowser 1.0)
    /// </summary>
    public class JimonPatternSelectionItem
    {
        DefineItem m_ThisItem;
        JimonPatternModeList m_JimonPatternModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonPatternModeList JimonPatternModeList
        {
            get { return m_JimonPatternModeList; }
            set { m_JimonPatternModeList = value; }
        }
    }
}
