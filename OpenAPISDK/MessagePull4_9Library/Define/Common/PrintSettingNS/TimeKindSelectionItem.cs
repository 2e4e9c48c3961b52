/*
 * Links TimeKind to its TimeKindModeList, holding the node's own item and the list behind plain
 * properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKindSelectionItem definition (MessagePull 4.9)
    /// </summary>
    public class TimeKindSelectionItem
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Replacing the list swaps the whole nested definition; nothing is merged or checked.
        /// </summary>
        TimeKindModeList m_TimeKindModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public TimeKindModeList TimeKindModeList
        {
            get { return m_TimeKindModeList; }
            set { m_TimeKindModeList = value; }
        }
    }
}
