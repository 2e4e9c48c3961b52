/*
 * Holds a Reason DefineItem and an EventInfo object alongside ThisItem, and is reached from a
 * notification as DevRptExtNotifyCloseScreen.CloseInfo. The path down to the screen and source
 * identifiers runs CloseInfo.EventInfo.Screen.ID and CloseInfo.EventInfo.Source.ID, each hop null
 * until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Logic.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    //
    // DevRptExtNotifyCloseScreen
    //
    public class CloseInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Reason;
        /// <summary>
        /// Set as a whole object; Reason is kept independently and is not derived from it.
        /// </summary>
        private EventInfo m_EventInfo;

        public CloseInfo()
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
        public DefineItem Reason{
            get {
                return (this.m_Reason);
            }
            set {
                this.m_Reason = value;
            }
        }
        public EventInfo EventInfo{
            get {
                return (this.m_EventInfo);
            }
            set {
                this.m_EventInfo = value;
            }
        }

        #region Border

        #endregion
    }
}
