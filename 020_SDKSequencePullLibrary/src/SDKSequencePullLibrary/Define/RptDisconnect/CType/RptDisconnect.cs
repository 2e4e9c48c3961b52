using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.SessionNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptDisconnectNS
{
    /// <summary>
    /// Structure : /mdh/management/rptdisconnect
    /// </summary>
    public class RptDisconnect
    {
        #region Attribute
        /// <summary>
        /// This is the top-level structure for the rptdisconnect request. All four members start
        /// null and nothing here creates the child objects, so a caller fills each one before use.
        /// </summary>
        DefineItem m_ThisItem;
        ApplicationRegistration m_ApplicationRegistration;
        DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Session comes from the Common.SessionNS namespace, and RptJobStatus holds the same
        /// Session type.
        /// </summary>
        Session m_Session;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public RptDisconnect()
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
        /// Application information
        /// </summary>
        /// <value>
        /// Application information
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
        /// It is the same as the session information of the authentication request
        /// </summary>
        /// <value>
        /// It is the same as the session information of the authentication request
        /// </value>
        public Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }
        #endregion
    }
}
