/*
 * Groups a ThisItem DefineItem with the BasicInformation and Configuration classes of
 * DevRptExtJobStatusNS, forming the job branch of the job-status report.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtJobStatusNS
{
    public class JobInformation
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private BasicInformation m_BasicInformation;    //BasicInformation
        private Configuration m_Configuration;    //Configuration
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
        /// BasicInformation and Configuration are class slots that stay null until set, and nothing
        /// here creates them. Reading JobID or Status through this object therefore needs both
        /// levels filled first.
        /// </summary>
        public BasicInformation BasicInformation
        {
            get
            {
                return this.m_BasicInformation;
            }
            set
            {
                this.m_BasicInformation = value;
            }
        }
        public Configuration Configuration
        {
            get
            {
                return this.m_Configuration;
            }
            set
            {
                this.m_Configuration = value;
            }
        }
        #endregion
    }
}
