/*
 * Holds the definition items of a static selection control in the MessagePull 4.10 library: its
 * own item, a value item, a list type item and a SelectionList. Every member is null until set.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ControlNS
{
    /// <summary>
    /// StaticSelectionControl definition (MessagePull 4.10)
    /// </summary>
    public class StaticSelectionControl
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_ListType;
        SelectionList m_SelectionList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Holds a single Value item, where StaticMultipleSelectionControl holds a ValueList
        /// instead.
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
