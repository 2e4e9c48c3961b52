namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS
{
    /// <summary>
    /// Check rules of the ReqConfirm element (shape of MessagePull 4.12, MessagePullBrowser 3.5).
    /// </summary>
    public class ReqConfirm
    {
        private CheckData.DefineItem m_ThisItem;
        private Define.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private CheckData.DefineItem m_Item;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqConfirm()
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
        /// Gets or sets the rules of Item.
        /// </summary>
        public CheckData.DefineItem Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }
    }
}
