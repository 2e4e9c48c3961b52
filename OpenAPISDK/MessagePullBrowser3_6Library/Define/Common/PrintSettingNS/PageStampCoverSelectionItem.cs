using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampCoverSelectionItem definition (MessagePullBrowser 3.6)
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
