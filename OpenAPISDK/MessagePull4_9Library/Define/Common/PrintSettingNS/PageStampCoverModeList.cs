/*
 * Describes the list of page-stamp cover modes with an ArraySize count item and one
 * PageStampCoverMode element item, alongside the list's own item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampCoverModeList definition (MessagePull 4.9)
    /// </summary>
    public class PageStampCoverModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The count and the element are independent items, and setting one never updates or checks
        /// the other.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_PageStampCoverMode;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PageStampCoverMode
        {
            get { return m_PageStampCoverMode; }
            set { m_PageStampCoverMode = value; }
        }
    }
}
