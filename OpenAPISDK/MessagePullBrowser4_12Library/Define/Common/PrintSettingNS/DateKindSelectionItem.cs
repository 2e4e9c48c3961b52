using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateKindSelectionItem
    {
        DefineItem m_ThisItem;
        DateKindModeList m_DateKindModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DateKindModeList要素
        /// </summary>
        public DateKindModeList DateKindModeList
        {
            get { return m_DateKindModeList; }
            set { m_DateKindModeList = value; }
        }
    }
}
