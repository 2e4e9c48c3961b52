/*
 * Holds the parts of a start-job request for the 4.0 library: a DefineItem for the element itself,
 * a FunctionVersion, a Session, an ApplicationRegistration, a User, a DefineItem named
 * StartJobType and a PrintSetting. Unlike the other request classes above, it names its types
 * through using directives. Each property is a plain get and set with no checks, so any part left
 * unassigned stays null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Invokes the print process as an external process service provider.
    /// </summary>
    public class AppReqExtStartJob
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private User m_User;
        /// <summary>
        /// StartJobType is a bare DefineItem held next to PrintSetting, and this class does not
        /// check that the two agree.
        /// </summary>
        private DefineItem m_StartJobType;
        private PrintSetting m_PrintSetting;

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

        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        public DefineItem StartJobType
        {
            get { return m_StartJobType; }
            set { m_StartJobType = value; }
        }

        public PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }
    }
}
