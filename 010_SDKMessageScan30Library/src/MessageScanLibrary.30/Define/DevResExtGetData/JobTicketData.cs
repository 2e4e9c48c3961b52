/*
 * Carries the job-ticket part of DevResExtGetData: ThisItem, EndFlag and TotalItem DefineItems,
 * and a JobTicketList that nests down to one Common JobTicket. The properties read and write
 * fields directly, with no checks.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetDataNS
{
    public class JobTicketData
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_EndFlag;    //EndFlag
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_TotalItem;    //TotalItem
        private JobTicketList m_JobTicketList;    //JobTicketList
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
        /// EndFlag and TotalItem are plain stored items. Nothing here compares TotalItem with the
        /// list's ArraySize or derives EndFlag from either.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem EndFlag
        {
            get
            {
                return this.m_EndFlag;
            }
            set
            {
                this.m_EndFlag = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem TotalItem
        {
            get
            {
                return this.m_TotalItem;
            }
            set
            {
                this.m_TotalItem = value;
            }
        }
        /// <summary>
        /// The list slot is null until assigned, since JobTicketList is a class and nothing here
        /// creates one.
        /// </summary>
        public JobTicketList JobTicketList
        {
            get
            {
                return this.m_JobTicketList;
            }
            set
            {
                this.m_JobTicketList = value;
            }
        }
        #endregion
    }
}
