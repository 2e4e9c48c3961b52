using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptNotifyCloseScreenNS
{
    /// <summary>
    /// Structure : /mdh/application/rptnotifyclosescreen
    /// </summary>
    public class RptNotifyCloseScreen
    {
        #region Attribute
        /// <summary>
        /// This is the top-level structure for the rptnotifyclosescreen request. Unlike the other
        /// two reports it holds no Session and carries a User instead. All members start null.
        /// </summary>
        DefineItem m_ThisItem;
        ApplicationRegistration m_ApplicationRegistration;
        DeviceInformation m_DeviceInformation;
        User m_User;
        CloseInfo m_CloseInfo;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public RptNotifyCloseScreen()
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
        /// User the authentication
        /// </summary>
        /// <value>
        /// User the authentication
        /// </value>
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }

        /// <summary>
        /// Close information
        /// </summary>
        /// <value>
        /// Close information
        /// </value>
        public CloseInfo CloseInfo
        {
            set { m_CloseInfo = value; }
            get { return m_CloseInfo; }
        }
        #endregion
    }
}
