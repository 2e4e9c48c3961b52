/*
 * Holds the three definition items of one dynamic selection in the MessagePull 1.1 library: its
 * own item plus a Value item and a Name item. DynamicValueList holds it as its Selection.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ControlNS
{
    public class DynamicSelection
    {
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem;

        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Value;

        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Name;

        /// <summary>
        /// All three items start null. The class only stores what callers set and does no checks,
        /// so callers must test for null before reading an item.
        /// </summary>
        public DynamicSelection()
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

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
    }
}
