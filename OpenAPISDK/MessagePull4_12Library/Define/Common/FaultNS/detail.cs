/*
 * Holds the detail part of a Fault in MessagePull 4.12: the node's own DefineItem and a
 * FaultResult under the Result property, both null until assigned. It is the middle link between
 * Fault and FaultResult.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FaultNS
{
    /// <summary>
    /// detail
    /// </summary>
    public class detail
    {
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem = null;
        private FaultResult m_Result = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Result property
        /// </summary>
        public FaultResult Result
        {
            set{m_Result=value;}
            get{return m_Result;}
        }
    }
}
