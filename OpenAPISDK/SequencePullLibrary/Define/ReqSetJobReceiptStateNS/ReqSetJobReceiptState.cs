namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS
{
    /// <summary>
    /// Check rules of the ReqSetJobReceiptState element (shape of MessagePullBrowser 3.5).
    /// </summary>
    public class ReqSetJobReceiptState
    {
        private CheckData.DefineItem m_ThisItem;
        private Define.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private CheckData.DefineItem m_StartKeyState;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqSetJobReceiptState()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Session.
        /// </summary>
        public Define.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ApplicationRegistration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// Gets or sets the rules of StartKeyState.
        /// </summary>
        public CheckData.DefineItem StartKeyState
        {
            get { return m_StartKeyState; }
            set { m_StartKeyState = value; }
        }
    }
}
