/*
 * Represents the DevRptExtJobStatus report: ThisItem, the shared FunctionVersion and Session, and
 * four classes of this namespace (ApplicationRegistration, DeviceInformation, User and
 * JobInformation). JobInformation in turn nests BasicInformation and Configuration. All access
 * goes through field-backed properties with no checks, conversion or side effects, so a caller can
 * fill the slots in any order, and an unset class slot reads as null. The nested types resolve
 * inside DevRptExtJobStatusNS, so they are not interchangeable with the same-named classes of the
 * disconnect or close-screen reports.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtJobStatusNS
{
    public class DevRptExtJobStatus
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;    //FunctionVersion
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SessionNS.Session m_Session;    //Session
        private ApplicationRegistration m_ApplicationRegistration;    //ApplicationRegistration
        private DeviceInformation m_DeviceInformation;    //DeviceInformation
        /// <summary>
        /// Unlike DevRptExtDisconnect, this report has a User slot, which holds the
        /// DevRptExtJobStatusNS User with its ID and Name items.
        /// </summary>
        private User m_User;    //User
        /// <summary>
        /// The job branch is read as JobInformation.BasicInformation.JobID and
        /// JobInformation.Configuration.Status. Each level must be assigned before the next can be
        /// read without a null reference.
        /// </summary>
        private JobInformation m_JobInformation;    //JobInformation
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SessionNS.Session Session
        {
            get
            {
                return this.m_Session;
            }
            set
            {
                this.m_Session = value;
            }
        }
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return this.m_ApplicationRegistration;
            }
            set
            {
                this.m_ApplicationRegistration = value;
            }
        }
        public DeviceInformation DeviceInformation
        {
            get
            {
                return this.m_DeviceInformation;
            }
            set
            {
                this.m_DeviceInformation = value;
            }
        }
        public User User
        {
            get
            {
                return this.m_User;
            }
            set
            {
                this.m_User = value;
            }
        }
        public JobInformation JobInformation
        {
            get
            {
                return this.m_JobInformation;
            }
            set
            {
                this.m_JobInformation = value;
            }
        }
        #endregion
    }
}
