/*
 * Holds ThisItem and ID DefineItem slots for the screen part of a close event, reached as
 * EventInfo.Screen. The properties store and return references unchanged, and both start null
 * because the constructor assigns nothing.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Logic.CommonNS;


using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SessionNS;
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    //
    // DevRptExtNotifyCloseScreen
    //
    public class Screen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;

        public Screen()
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
        /// <summary>
        /// Kept apart from Source.ID; this class never compares or copies the two.
        /// </summary>
        public DefineItem ID{
            get {
                return (this.m_ID);
            }
            set {
                this.m_ID = value;
            }
        }

        #region Border

        #endregion
    }
}
