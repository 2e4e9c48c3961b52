/*
 * Holds the DevRptExtDisconnect report as five references: the root DefineItem, the common
 * FunctionVersion and Session parts, and the ApplicationRegistration and DeviceInformation types
 * declared in this namespace. Unlike the request roots, it has no User or Langcode. Unlike the
 * response roots, it has no Result. Each property only stores and returns its field, and all
 * fields start null.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevRptExtDisconnectNS
{
    public class DevRptExtDisconnect
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private Session m_Session;

        public DevRptExtDisconnect()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
    }
}
