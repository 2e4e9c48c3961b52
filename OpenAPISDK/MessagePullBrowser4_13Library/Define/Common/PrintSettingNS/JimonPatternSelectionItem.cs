using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonPatternSelectionItem definition (MessagePullBrowser 4.13)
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
