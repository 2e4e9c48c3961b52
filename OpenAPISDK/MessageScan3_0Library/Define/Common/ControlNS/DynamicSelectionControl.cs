using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the DynamicSelectionControl element
    /// </summary>
    public class DynamicSelectionControl
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Name;
        private DefineItem m_ListType;

        /// <summary>
        /// Constructor
        /// </summary>
        public DynamicSelectionControl()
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
        /// Rules of the Value element
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Rules of the Name element
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Rules of the ListType element
        /// </summary>
        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }
    }
}
