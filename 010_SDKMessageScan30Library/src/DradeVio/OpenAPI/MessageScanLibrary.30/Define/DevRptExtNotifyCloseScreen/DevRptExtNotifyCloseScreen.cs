/*
 * Represents the DevRptExtNotifyCloseScreen report: ThisItem, the shared FunctionVersion, and
 * ApplicationRegistration, DeviceInformation, User and CloseInfo slots resolved in
 * DevRptExtNotifyCloseScreenNS. CloseInfo leads on to EventInfo, and from there to this
 * namespace's Screen and Source, each holding a ThisItem and an ID. Every property reads or writes
 * one field with no validation, so the nesting exists only as far as a caller builds it. The
 * ApplicationRegistration, DeviceInformation and CloseInfo slots read as null until assigned.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtNotifyCloseScreenNS
{
        public class DevRptExtNotifyCloseScreen
        {
            #region Private変数
            private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
            /// <summary>
            /// Unlike the disconnect and job-status reports, this class has no Session slot.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;    //FunctionVersion
            private ApplicationRegistration m_ApplicationRegistration;    //ApplicationRegistration
            private DeviceInformation m_DeviceInformation;    //DeviceInformation
            private User m_User;    //User
            /// <summary>
            /// A full path such as CloseInfo.EventInfo.Screen.ID can only be read after each object
            /// along it has been assigned, from the top down.
            /// </summary>
            private CloseInfo m_CloseInfo;    //CloseInfo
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
            public CloseInfo CloseInfo
            {
                get
                {
                    return this.m_CloseInfo;
                }
                set
                {
                    this.m_CloseInfo = value;
                }
            }
            #endregion
        }
}
