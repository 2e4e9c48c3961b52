using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKindSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class TimeKindSelectionItem
    {
        DefineItem m_ThisItem;
        TimeKindModeList m_TimeKindModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// TimeKindModeList要素
        /// </summary>
        public TimeKindModeList TimeKindModeList
        {
            get { return m_TimeKindModeList; }
            set { m_TimeKindModeList = value; }
        }
    }
}
