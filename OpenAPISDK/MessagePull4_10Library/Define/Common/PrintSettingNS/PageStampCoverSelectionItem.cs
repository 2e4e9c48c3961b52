/*
 * Links the PageStampCover choice to its PageStampCoverModeList beside ThisItem, in the same
 * two-field selection-item shape used for Duplex, Punch and the others. Neither field is checked
 * when set.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampCoverSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class PageStampCoverSelectionItem
    {
        DefineItem m_ThisItem;
        PageStampCoverModeList m_PageStampCoverModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PageStampCoverModeList PageStampCoverModeList
        {
            get { return m_PageStampCoverModeList; }
            set { m_PageStampCoverModeList = value; }
        }
    }
}
