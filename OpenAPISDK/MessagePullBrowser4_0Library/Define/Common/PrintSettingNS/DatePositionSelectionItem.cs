using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DatePositionSelectionItem definition (MessagePullBrowser 4.0)
    /// </summary>
    public class DatePositionSelectionItem
    {
        DefineItem m_ThisItem;
        DatePositionModeList m_DatePositionModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DatePositionModeList DatePositionModeList
        {
            get { return m_DatePositionModeList; }
            set { m_DatePositionModeList = value; }
        }
    }
}
