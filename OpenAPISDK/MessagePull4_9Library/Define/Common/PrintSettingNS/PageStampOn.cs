/*
 * Holds the page-stamp-on print setting: its own item, a Value item and a selection item whose
 * mode list enumerates the page-stamp-on modes.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampOn definition (MessagePull 4.9)
    /// </summary>
    public class PageStampOn
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// The chain runs from PageStampOn to PageStampOnSelectionItem to PageStampOnModeList,
        /// which holds ArraySize and one PageStampOnMode item.
        /// </summary>
        PageStampOnSelectionItem m_PageStampOnSelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PageStampOnSelectionItem PageStampOnSelectionItem
        {
            get { return m_PageStampOnSelectionItem; }
            set { m_PageStampOnSelectionItem = value; }
        }
    }
}
