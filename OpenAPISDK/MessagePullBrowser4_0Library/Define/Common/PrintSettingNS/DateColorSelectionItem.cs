using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColorSelectionItem definition (MessagePullBrowser 4.0)
    /// </summary>
    public class DateColorSelectionItem
    {
        DefineItem m_ThisItem;
        DateColorModeList m_DateColorModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DateColorModeList DateColorModeList
        {
            get { return m_DateColorModeList; }
            set { m_DateColorModeList = value; }
        }
    }
}
