using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonColorSelectionItem definition (MessagePullBrowser 4.13)
    /// </summary>
    public class JimonColorSelectionItem
    {
        DefineItem m_ThisItem;
        JimonColorModeList m_JimonColorModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonColorModeList JimonColorModeList
        {
            get { return m_JimonColorModeList; }
            set { m_JimonColorModeList = value; }
        }
    }
}
