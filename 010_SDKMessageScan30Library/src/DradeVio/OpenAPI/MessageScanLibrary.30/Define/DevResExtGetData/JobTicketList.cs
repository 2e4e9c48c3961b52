/*
 * Pairs a ThisItem DefineItem and an ArraySize DefineItem with a single Common JobTicket.
 * JobTicketData reaches it through its JobTicketList slot, and the getters and setters pass values
 * straight through.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetDataNS
{
    public class JobTicketList
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ArraySize;    //ArraySize
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.JobTicketNS.JobTicket m_JobTicket;    //JobTicket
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
        /// ArraySize is kept apart from the JobTicket slot, and no code here keeps the two
        /// consistent. The class stores just one JobTicket, whatever the size item holds.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ArraySize
        {
            get
            {
                return this.m_ArraySize;
            }
            set
            {
                this.m_ArraySize = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.JobTicketNS.JobTicket JobTicket
        {
            get
            {
                return this.m_JobTicket;
            }
            set
            {
                this.m_JobTicket = value;
            }
        }
        #endregion
    }
}
