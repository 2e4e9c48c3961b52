/*
 * Holds the definition items of an optional-message-info node in MessagePull 4.13: the node's own
 * DefineItem plus the Type and ID items, using the 4.13 CheckData DefineItem. Properties are plain
 * field accessors with no validation.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfo definition (MessagePull 4.13)
    /// </summary>
    public class OptionalMessageInfo
    {
        DefineItem m_ThisItem;
        DefineItem m_Type;
        DefineItem m_ID;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
