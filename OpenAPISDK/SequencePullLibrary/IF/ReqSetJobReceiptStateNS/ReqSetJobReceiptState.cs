namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqSetJobReceiptStateNS
{
    /// <summary>
    /// The ReqSetJobReceiptState element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ReqSetJobReceiptState : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private string m_StartKeyState;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqSetJobReceiptState()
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

        /// <summary>
        /// Gets or sets StartKeyState.
        /// </summary>
        public string StartKeyState
        {
            get { return m_StartKeyState; }
            set { m_StartKeyState = value; }
        }
    }
}
