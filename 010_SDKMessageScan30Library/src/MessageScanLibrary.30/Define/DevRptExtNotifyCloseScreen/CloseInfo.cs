/*
 * Groups the ThisItem and Reason DefineItems with an EventInfo object, holding the close details
 * of DevRptExtNotifyCloseScreen. Its properties store and return values as given.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class CloseInfo
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_Reason;    //Reason
        private EventInfo m_EventInfo;    //EventInfo
        #endregion
        #region Publicアクセス
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        /// <summary>
        /// Reason and EventInfo are independent: nothing here requires EventInfo to be set for any
        /// Reason, and EventInfo stays null until assigned.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem Reason
        {
            get
            {
                return this.m_Reason;
            }
            set
            {
                this.m_Reason = value;
            }
        }
        public EventInfo EventInfo
        {
            get
            {
                return this.m_EventInfo;
            }
            set
            {
                this.m_EventInfo = value;
            }
        }
        #endregion
    }
}
