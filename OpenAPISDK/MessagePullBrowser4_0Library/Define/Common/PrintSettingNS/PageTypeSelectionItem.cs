using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeSelectionItem definition (MessagePullBrowser 4.0)
    /// </summary>
    public class PageTypeSelectionItem
    {
        DefineItem m_ThisItem;
        PageTypeModeList m_PageTypeModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PageTypeModeList PageTypeModeList
        {
            get { return m_PageTypeModeList; }
            set { m_PageTypeModeList = value; }
        }
    }
}
