namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqCloseApplicationNS
{
    /// <summary>
    /// The ReqCloseApplication element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ReqCloseApplication : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqCloseApplication()
        {
        }

        /// <summary>
        /// Gets or sets Session.
        /// </summary>
        public IF.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// Gets or sets ApplicationRegistration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }
    }
}
