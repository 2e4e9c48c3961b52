using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the StaticMultipleSelectionControl element
    /// </summary>
    public class StaticMultipleSelectionControl
    {
        private DefineItem m_ThisItem;
        private ValueList m_ValueList;
        private DefineItem m_ListType;
        private SelectionList m_SelectionList;

        /// <summary>
        /// Constructor
        /// </summary>
        public StaticMultipleSelectionControl()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the ValueList element
        /// </summary>
        public ValueList ValueList
        {
            get { return m_ValueList; }
            set { m_ValueList = value; }
        }

        /// <summary>
        /// Rules of the ListType element
        /// </summary>
        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Rules of the SelectionList element
        /// </summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
