/*
 * Holds a link button's ID, Name and Entry as DefineItem slots beside ThisItem. Each is a plain
 * get/set field with no validation and no dependence on the order in which the fields are
 * assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton definition (MessagePull 4.10)
    /// </summary>
    public class LinkButton
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Name;
        /// <summary>
        /// PrintSetting also has a member with this name and type.
        /// </summary>
        DefineItem m_Entry;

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

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
