/*
 * Carries a ThisItem and a Node DefineItem for the job status model, and DevRptExtJobStatus
 * reaches it through its ApplicationRegistration property. The setters store any value, null
 * included, and the getters hand back exactly what was stored.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Logic.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtJobStatusNS
{
    //
    // DevRptExtJobStatus
    //
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Null after construction, so callers reading Node must check it first.
        /// </summary>
        private DefineItem m_Node;

        public ApplicationRegistration()
        {
        }


        public DefineItem ThisItem{
            get {
                return (this.m_ThisItem);
            }
            set {
                this.m_ThisItem = value;
            }
        }
        public DefineItem Node{
            get {
                return (this.m_Node);
            }
            set {
                this.m_Node = value;
            }
        }

        #region Border

        #endregion
    }
}
