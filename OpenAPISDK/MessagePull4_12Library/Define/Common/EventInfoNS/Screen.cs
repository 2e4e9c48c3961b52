/*
 * Holds the definition items of the screen reference inside a 4.12 event-info node: the node's own
 * DefineItem and an ID item, both null until assigned. It is a separate type from the 4.10
 * ScreenNS.Screen with the same name, and EventInfo in this namespace refers to this one.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.EventInfoNS
{
    /// <summary>
    /// Screen
    /// </summary>
    public class Screen
    {
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ID = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
    }
}
