/*
 * Holds the DevResExtConnect response as four references: the root DefineItem, the common
 * FunctionVersion and Result parts, and a Session taken from Common.SessionNS. It is the only
 * response root in this set that carries a Session. Each property just stores or returns its
 * field, and nothing is set until a caller assigns it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevResExtConnectNS
{
    public class DevResExtConnect
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Session m_Session;

        public DevResExtConnect()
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

        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
    }
}
