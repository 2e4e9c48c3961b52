/*
 * Holds the DevResExtAuthenticate response as reference fields. These are a root DefineItem, the
 * common FunctionVersion and Result parts, a User node, and RequestInfo and GUID as bare
 * DefineItems. Nothing is computed or checked: each property simply replaces or returns its field,
 * and every field is null until set.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevResExtAuthenticateNS
{
    public class DevResExtAuthenticate
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private User m_User;
        private DefineItem m_RequestInfo;
        private DefineItem m_GUID;

        public DevResExtAuthenticate()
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

        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        public DefineItem RequestInfo
        {
            get { return m_RequestInfo; }
            set { m_RequestInfo = value; }
        }

        public DefineItem GUID
        {
            get { return m_GUID; }
            set { m_GUID = value; }
        }
    }

    /// <summary>
    /// Besides ThisItem, this User holds only ID and Name, fewer items than the User types in the
    /// request namespaces. It is also a separate type from them, so a request's User cannot be
    /// assigned here.
    /// </summary>
    public class User
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;

        public User()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
