/*
 * Models a set-job-receipt-state request. It holds a DefineItem for the request itself,
 * FunctionVersion and Session from the Common namespaces, an ApplicationRegistration and a
 * StartKeyState item. Each property reads or replaces its private field with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtSetJobReceiptStateNS
{
    /// <summary>
    ///  Reset print receipt notification status and return to standby screen.
    /// </summary>
    public class AppReqExtSetJobReceiptState
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Session m_Session;
        /// <summary>
        /// Unqualified, so it resolves through this file's namespaces and usings. The start-job and
        /// close-application classes of that name live in namespaces not imported here, so neither
        /// of them is this type.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// StartKeyState is a bare DefineItem beside the nested members.
        /// </summary>
        private DefineItem m_StartKeyState;

        //    get, set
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

        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public DefineItem StartKeyState
        {
            get { return m_StartKeyState; }
            set { m_StartKeyState = value; }
        }
    }
}
