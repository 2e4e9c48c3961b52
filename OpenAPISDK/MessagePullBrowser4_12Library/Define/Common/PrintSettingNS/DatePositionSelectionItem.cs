using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DatePositionSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DatePositionSelectionItem
    {
        DefineItem m_ThisItem;
        DatePositionModeList m_DatePositionModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DatePositionModeList要素
        /// </summary>
        public DatePositionModeList DatePositionModeList
        {
            get { return m_DatePositionModeList; }
            set { m_DatePositionModeList = value; }
        }
    }
}
