/*
 * Describes an optional-message node as its own DefineItem, a Value item, an Icon definition from
 * Define.Common.IconNS and a nested OptionalMessageList. That list holds an ArraySize item and one
 * MessageButton, so a button's items are reached through OptionalMessageList and then
 * MessageButton. Accessors store references as given.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageData definition (MessagePull 4.10)
    /// </summary>
    public class OptionalMessageData
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        Define.Common.IconNS.Icon m_Icon;
        OptionalMessageList m_OptionalMessageList;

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

        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        public OptionalMessageList OptionalMessageList
        {
            get { return m_OptionalMessageList; }
            set { m_OptionalMessageList = value; }
        }
    }
}
