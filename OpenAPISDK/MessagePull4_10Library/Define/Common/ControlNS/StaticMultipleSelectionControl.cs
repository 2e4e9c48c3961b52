/*
 * Holds the definition items of a static multiple-selection control in the MessagePull 4.10
 * library: its own item, a ValueList, a list type item and a SelectionList.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ControlNS
{
    /// <summary>
    /// StaticMultipleSelectionControl definition (MessagePull 4.10)
    /// </summary>
    public class StaticMultipleSelectionControl
    {
        DefineItem m_ThisItem;
        ValueList m_ValueList;
        DefineItem m_ListType;
        SelectionList m_SelectionList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public ValueList ValueList
        {
            get { return m_ValueList; }
            set { m_ValueList = value; }
        }

        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// This is the same SelectionList type that StaticSelectionControl uses, so both controls
        /// hold their selections in the same form.
        /// </summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
