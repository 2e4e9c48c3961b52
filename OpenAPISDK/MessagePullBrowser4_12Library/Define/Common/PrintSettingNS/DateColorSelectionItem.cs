using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColorSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateColorSelectionItem
    {
        DefineItem m_ThisItem;
        DateColorModeList m_DateColorModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DateColorModeList要素
        /// </summary>
        public DateColorModeList DateColorModeList
        {
            get { return m_DateColorModeList; }
            set { m_DateColorModeList = value; }
        }
    }
}
