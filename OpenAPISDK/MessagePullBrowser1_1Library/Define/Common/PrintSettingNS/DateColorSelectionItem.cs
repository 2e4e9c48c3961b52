using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColorSelectionItem definition (MessagePullBrowser 1.1)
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
