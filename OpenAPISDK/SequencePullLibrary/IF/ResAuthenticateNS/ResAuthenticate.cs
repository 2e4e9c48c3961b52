namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResAuthenticateNS
{
    /// <summary>
    /// The ResAuthenticate element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResAuthenticate : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;
        private User m_User;
        private string m_RequestInfo;
        private string m_GUID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResAuthenticate()
        {
        }

        /// <summary>
        /// Gets or sets Result.
        /// </summary>
        public IF.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// Gets or sets User.
        /// </summary>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// <summary>
        /// Gets or sets RequestInfo.
        /// </summary>
        public string RequestInfo
        {
            get { return m_RequestInfo; }
            set { m_RequestInfo = value; }
        }

        /// <summary>
        /// Gets or sets GUID.
        /// </summary>
        public string GUID
        {
            get { return m_GUID; }
            set { m_GUID = value; }
        }
    }
}
