/*
 * Holds the definition items for one selection entry: the node's own DefineItem, the ID and Name
 * items, and a nested Icon definition. Icon is written without a namespace path here, unlike
 * OptionalMessageData's Define.Common.IconNS.Icon. The accessors assign and return references as
 * given.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.SelectionDataNS
{
    /// <summary>
    /// Selection definition (MessagePull 4.10)
    /// </summary>
    public class Selection
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Name;
        Icon m_Icon;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
