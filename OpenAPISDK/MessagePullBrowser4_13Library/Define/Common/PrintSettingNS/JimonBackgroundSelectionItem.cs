using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonBackgroundSelectionItem definition (MessagePullBrowser 4.13)
    /// </summary>
    public class JimonBackgroundSelectionItem
    {
        DefineItem m_ThisItem;
        JimonBackgroundModeList m_JimonBackgroundModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonBackgroundModeList JimonBackgroundModeList
        {
            get { return m_JimonBackgroundModeList; }
            set { m_JimonBackgroundModeList = value; }
        }
    }
}
