/*
 * Keeps the ThisItem and JobID DefineItems for the basic part of the job information in
 * DevRptExtJobStatus, reached through JobInformation.BasicInformation. Its getters and setters
 * store and return values unchanged, with no check on the JobID item.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtJobStatusNS
{
    public class BasicInformation
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_JobID;    //JobID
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem JobID
        {
            get
            {
                return this.m_JobID;
            }
            set
            {
                this.m_JobID = value;
            }
        }
        #endregion
    }
}
