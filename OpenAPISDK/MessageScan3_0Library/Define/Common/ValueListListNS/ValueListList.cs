using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ValueListListNS
{
    /// <summary>
    /// Check rules of the ValueListList element
    /// </summary>
    public class ValueListList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private ValueList m_ValueList;

        /// <summary>
        /// Constructor
        /// </summary>
        public ValueListList()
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
        /// Rules of the ArraySize element
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Rules of the ValueList element
        /// </summary>
        public ValueList ValueList
        {
            get { return m_ValueList; }
            set { m_ValueList = value; }
        }
    }
}
