/*
 * Holds the parts of an authenticate response: a common Result, a User with ID and Name, and the
 * RequestInfo and GUID items. Fields start null, and the properties store references without
 * checks. A reader should therefore test Result and User for null before reaching into them.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS
{
    public class ResAuthenticate
    {
        private CheckData.DefineItem m_ThisItem = null;
        private Common.ResultNS.Result m_Result = null;
        /// <summary>
        /// This User resolves to ResAuthenticateNS.User, not to the request-side class of the same
        /// name.
        /// </summary>
        private User m_User = null;
        private CheckData.DefineItem m_RequestInfo = null;
        private CheckData.DefineItem m_GUID = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public Common.ResultNS.Result Result
        {
            set { m_Result = value; }
            get { return m_Result; }
        }
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }
        public CheckData.DefineItem RequestInfo
        {
            set { m_RequestInfo = value; }
            get { return m_RequestInfo; }
        }
        public CheckData.DefineItem GUID
        {
            set { m_GUID = value; }
            get { return m_GUID; }
        }
    }
}
