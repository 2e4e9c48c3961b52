using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.SessionNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptJobStatusNS
{
    /// <summary>
    /// Structure : /mdh/management/rptjobstatus
    /// </summary>
    public class RptJobStatus
    {
        #region Attribute
        /// <summary>
        /// This is the top-level structure for the rptjobstatus request. All five members start
        /// null and are filled by the caller. Nested values sit two levels deep, for example
        /// JobInformation.BasicInformation.JobID.
        /// </summary>
        DefineItem m_ThisItem;
        Session m_Session;
        ApplicationRegistration m_ApplicationRegistration;
        DeviceInformation m_DeviceInformation;
        JobInformation m_JobInformation;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public RptJobStatus()
        {
        }
        #endregion

        #region Property
        /// <summary>
        /// Own element
        /// </summary>
        /// <value>
        /// Own element
        /// </value>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// Session information
        /// </summary>
        /// <value>
        /// Session information
        /// </value>
        public Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }

        /// <summary>
        /// Application registration
        /// </summary>
        /// <value>
        /// Application registration
        /// </value>
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        /// <summary>
        /// Device information
        /// </summary>
        /// <value>
        /// Device information
        /// </value>
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }

        /// <summary>
        /// Job information
        /// </summary>
        /// <value>
        /// Job information
        /// </value>
        public JobInformation JobInformation
        {
            set { m_JobInformation = value; }
            get { return m_JobInformation; }
        }
        #endregion

    }
}
