/*
 * Forms the root of a start-print-job request. It holds a Session from the common namespace, an
 * ApplicationRegistration, a User with ID and Name, a StartJobType item and the PrintSetting tree.
 * Everything is plain field storage that starts null, so callers fill in the parts they need, and
 * readers must check each part before using it.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class ReqStartPrintJob
    {
        private CheckData.DefineItem m_ThisItem = null;
        private Common.SessionNS.Session m_Session = null;
        private ApplicationRegistration m_ApplicationRegistration = null;
        /// <summary>
        /// This User resolves to the ReqStartPrintJobNS class, which is distinct from the
        /// same-named class under ResAuthenticateNS even though both expose ID and Name.
        /// </summary>
        private User m_User = null;
        private CheckData.DefineItem m_StartJobType = null;
        private PrintSetting m_PrintSetting = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public Common.SessionNS.Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }
        public CheckData.DefineItem StartJobType
        {
            set { m_StartJobType = value; }
            get { return m_StartJobType; }
        }
        public PrintSetting PrintSetting
        {
            set { m_PrintSetting = value; }
            get { return m_PrintSetting; }
        }
    }
}
