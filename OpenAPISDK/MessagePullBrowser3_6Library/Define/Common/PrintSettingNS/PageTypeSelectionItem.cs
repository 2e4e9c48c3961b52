using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeSelectionItem definition (MessagePullBrowser 3.6)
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
