/*
 * Describes a select-all button as its own item and an Entry item, both plain fields behind
 * get/set properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.ScreenNS
{
    /// <summary>
    /// SelectAllButton definition (MessagePull 4.9)
    /// </summary>
    public class SelectAllButton
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Entry is held as an item only, and the class attaches no behaviour to it.
        /// </summary>
        DefineItem m_Entry;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
