using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampOnSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageStampOnSelectionItem
    {
        DefineItem m_ThisItem;
        PageStampOnModeList m_PageStampOnModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PageStampOnModeList要素
        /// </summary>
        public PageStampOnModeList PageStampOnModeList
        {
            get { return m_PageStampOnModeList; }
            set { m_PageStampOnModeList = value; }
        }
    }
}
