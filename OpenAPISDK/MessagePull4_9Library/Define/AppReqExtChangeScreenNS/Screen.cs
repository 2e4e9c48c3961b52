/*
 * Holds the definition items for a screen reference: its own item, an ID and a Type. Each is read
 * and written through a plain property with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screen definition (MessagePull 4.9)
    /// </summary>
    public class Screen
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        /// <summary>
        /// Nothing ties Type to ID; each is set on its own.
        /// </summary>
        DefineItem m_Type;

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

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
