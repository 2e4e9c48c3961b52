/*
 * Links PageStampOn to its mode list. It holds its own item and a PageStampOnModeList, both read
 * and written through plain properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampOnSelectionItem definition (MessagePull 4.9)
    /// </summary>
    public class PageStampOnSelectionItem
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Replacing the mode list swaps the whole nested definition; nothing is merged.
        /// </summary>
        PageStampOnModeList m_PageStampOnModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PageStampOnModeList PageStampOnModeList
        {
            get { return m_PageStampOnModeList; }
            set { m_PageStampOnModeList = value; }
        }
    }
}
