/*
 * Holds the definition items of the pre-check node nested in DevResExtGetScreen: the node's own
 * DefineItem and an Enable item. Both properties store and return values unchanged.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// PreCheck definition (MessagePull 4.10)
    /// </summary>
    public class PreCheck
    {
        DefineItem m_ThisItem;
        DefineItem m_Enable;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
    }
}
