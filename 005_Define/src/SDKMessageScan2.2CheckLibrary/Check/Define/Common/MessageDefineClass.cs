/*
 * Wraps a single Value slot beside ThisItem, both DefineItem values stored and returned as given.
 * The constructor assigns neither, so both start at the type's default.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.MessageNS
{
    public class Message
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Value;

        public Message()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
