using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStampOnSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateStampOnSelectionItem
    {
        DefineItem m_ThisItem;
        DateStampOnModeList m_DateStampOnModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DateStampOnModeList要素
        /// </summary>
        public DateStampOnModeList DateStampOnModeList
        {
            get { return m_DateStampOnModeList; }
            set { m_DateStampOnModeList = value; }
        }
    }
}
