/*
 * Pairs a DefineItem for the return screen entry itself with a DefineItem for its type, through
 * plain accessors.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// ReturnScreen definition (MessagePull 4.13)
    /// </summary>
    public class ReturnScreen
    {
        DefineItem m_ThisItem;
        DefineItem m_Type;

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
    }
}
