/*
 * Represents the DevRptExtDisconnect report as a set of slots: ThisItem, the Common
 * FunctionVersion and Session, and this namespace's ApplicationRegistration and DeviceInformation
 * classes. Those two names resolve to the classes in DevRptExtDisconnectNS, not to the same-named
 * classes elsewhere, because C# looks up a simple name in the enclosing namespace first. Every
 * property is a direct field accessor with no checks or ordering rules. The two nested class slots
 * hold null until a caller assigns them.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtDisconnectNS
{
    public class DevRptExtDisconnect
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;    //FunctionVersion
        private ApplicationRegistration m_ApplicationRegistration;    //ApplicationRegistration
        private DeviceInformation m_DeviceInformation;    //DeviceInformation
        /// <summary>
        /// Session here is the shared Common type, so the same Session object can also be placed in
        /// a DevRptExtJobStatus.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SessionNS.Session m_Session;    //Session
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
        #endregion
    }
}
