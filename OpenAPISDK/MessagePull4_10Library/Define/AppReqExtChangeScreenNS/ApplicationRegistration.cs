/*
 * Holds the definition items of an application registration entry in the 4.10
 * AppReqExtChangeScreen message: its own item, a No item and an ID item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePull 4.10)
    /// </summary>
    public class ApplicationRegistration
    {
        DefineItem m_ThisItem;
        DefineItem m_No;
        DefineItem m_ID;

        /// <summary>
        /// This must keep the name ThisItem, because CreateDefineItem.GetMemberObject finds it by
        /// that name through reflection when it creates this object.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
