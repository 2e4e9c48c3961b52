using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampCoverSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageStampCoverSelectionItem
    {
        DefineItem m_ThisItem;
        PageStampCoverModeList m_PageStampCoverModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PageStampCoverModeList要素
        /// </summary>
        public PageStampCoverModeList PageStampCoverModeList
        {
            get { return m_PageStampCoverModeList; }
            set { m_PageStampCoverModeList = value; }
        }
    }
}
