/*
 * Holds the definition items of a 4.10 selection list: its own item, an ArraySize item and a
 * single Selection rather than a collection.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ControlNS
{
    /// <summary>
    /// SelectionList definition (MessagePull 4.10)
    /// </summary>
    public class SelectionList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        Selection m_Selection;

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

        /// <summary>
        /// If this is empty when GetMemberObject reaches it, a new Selection is created by its type
        /// name and stored here.
        /// </summary>
        public Selection Selection
        {
            get { return m_Selection; }
            set { m_Selection = value; }
        }
    }
}
