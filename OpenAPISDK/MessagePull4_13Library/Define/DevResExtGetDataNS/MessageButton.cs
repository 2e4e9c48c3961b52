/*
 * Holds a message button definition as three DefineItem slots: the button itself, its name and its
 * ID. Nothing here checks that IDs are unique.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// MessageButton definition (MessagePull 4.13)
    /// </summary>
    public class MessageButton
    {
        DefineItem m_ThisItem;
        DefineItem m_Name;
        DefineItem m_ID;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
