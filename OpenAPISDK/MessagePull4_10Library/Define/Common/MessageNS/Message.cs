/*
 * Pairs a message's Value DefineItem with a ThisItem slot; both are get/set fields with no checks,
 * so an unassigned one reads back as its default.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.MessageNS
{
    /// <summary>
    /// Message definition (MessagePull 4.10)
    /// </summary>
    public class Message
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
