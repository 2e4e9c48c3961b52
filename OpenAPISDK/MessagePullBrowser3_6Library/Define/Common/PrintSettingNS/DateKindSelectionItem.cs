using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindSelectionItem definition (MessagePullBrowser 3.6)
    /// </summary>
    public class DateKindSelectionItem
    {
        DefineItem m_ThisItem;
        DateKindModeList m_DateKindModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DateKindModeList DateKindModeList
        {
            get { return m_DateKindModeList; }
            set { m_DateKindModeList = value; }
        }
    }
}
