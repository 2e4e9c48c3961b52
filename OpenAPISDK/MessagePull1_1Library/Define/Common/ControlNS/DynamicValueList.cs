/*
 * Holds the definition items of a dynamic value list in the MessagePull 1.1 library: its own item,
 * an ArraySize item and a single DynamicSelection.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ControlNS
{
    public class DynamicValueList
    {
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem;

        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ArraySize;

        /// <summary>
        /// This is a single DynamicSelection reference, not an array. The only count-like member
        /// here is the ArraySize item, which is kept as its own DefineItem.
        /// </summary>
        private DynamicSelection m_Selection;

        public DynamicValueList()
        {
        }

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }

        public DynamicSelection Selection
        {
            get
            {
                return m_Selection;
            }
            set
            {
                m_Selection = value;
            }
        }
    }
}
