/*
 * Pairs the node's own item with the list of selectable media sources; both are set and read
 * through plain properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSourceSelectionItem definition (MessagePull 4.9)
    /// </summary>
    public class MediaSourceSelectionItem
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// MediaSourceList is a nested definition, not a collection held by this class.
        /// </summary>
        MediaSourceList m_MediaSourceList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public MediaSourceList MediaSourceList
        {
            get { return m_MediaSourceList; }
            set { m_MediaSourceList = value; }
        }
    }
}
