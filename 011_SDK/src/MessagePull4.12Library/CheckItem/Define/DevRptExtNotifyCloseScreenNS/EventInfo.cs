/*
 * Groups a ThisItem DefineItem with a Screen and a Source object, and is reached from a
 * notification as CloseInfo.EventInfo. Screen and Source each carry only ThisItem and ID, yet they
 * are distinct types, so one cannot be put in the other's slot.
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
    public class EventInfo
    {
        private DefineItem m_ThisItem;
        private Screen m_Screen;
        private Source m_Source;

        /// <summary>
        /// Leaves Screen and Source null, so eventInfo.Screen.ID throws until Screen is assigned.
        /// </summary>
        public EventInfo()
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
        public Screen Screen{
            get {
                return (this.m_Screen);
            }
            set {
                this.m_Screen = value;
            }
        }
        public Source Source{
            get {
                return (this.m_Source);
            }
            set {
                this.m_Source = value;
            }
        }

        #region Border

        #endregion
    }
}
