/*
 * Holds the result part of a fault detail for MessagePull 4.12: the node's own DefineItem and four
 * items, ResultInfo, FaultRequest, ErrorDetails and ErrorDescription, all starting as null. detail
 * keeps one FaultResult in its Result property, so from a Fault the path is detail and then
 * Result. The 4.10 ResultNS.Result nests an ErrorInfo object, while this type holds its error
 * details as flat items.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FaultNS
{
    /// <summary>
    /// Result
    /// </summary>
    public class FaultResult
    {
        /// <summary>
        /// Definition item for the result node itself; like every other field here, it stays null
        /// until assigned.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ResultInfo
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ResultInfo = null;
        /// <summary>
        /// FaultRequest
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_FaultRequest = null;
        /// <summary>
        /// ErrorDetails
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ErrorDetails = null;
        /// <summary>
        /// ErrorDescription
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ErrorDescription = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ResultInfo property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ResultInfo
        {
            set{m_ResultInfo=value;}
            get{return m_ResultInfo;}
        }
        /// <summary>
        /// FaultRequest property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem FaultRequest
        {
            // FaultRequest has no counterpart among the 4.10 Result members.
            set{m_FaultRequest=value;}
            get{return m_FaultRequest;}
        }
        /// <summary>
        /// ErrorDetails property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ErrorDetails
        {
            set{m_ErrorDetails=value;}
            get{return m_ErrorDetails;}
        }
        /// <summary>
        /// ErrorDescription property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ErrorDescription
        {
            set{m_ErrorDescription=value;}
            get{return m_ErrorDescription;}
        }
    }
}
