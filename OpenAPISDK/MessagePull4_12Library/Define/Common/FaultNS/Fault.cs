/*
 * Models a fault node for MessagePull 4.12 as its own DefineItem, the faultcode and faultstring
 * items, and a nested detail object; every field starts as null. The chain from Fault to detail to
 * FaultResult leads to ResultInfo, FaultRequest, ErrorDetails and ErrorDescription, so reading an
 * error description from a Fault means null-checking detail and its Result first.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FaultNS
{
    /// <summary>
    /// fault
    /// </summary>
    public class Fault
    {
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// faultcode
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_faultcode = null;
        /// <summary>
        /// faultstring
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_faultstring = null;
        /// <summary>
        /// Elementdetail
        /// </summary>
        private detail m_detail = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// faultcode property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem faultcode
        {
            set{m_faultcode=value;}
            get{return m_faultcode;}
        }
        /// <summary>
        /// faultstring property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem faultstring
        {
            set{m_faultstring=value;}
            get{return m_faultstring;}
        }
        /// <summary>
        /// detail property
        /// </summary>
        public detail detail
        {
            // The property and its type share the name detail, which C# accepts and resolves by
            // context.
            set { m_detail = value; }
            get { return m_detail; }
        }
    }
}
