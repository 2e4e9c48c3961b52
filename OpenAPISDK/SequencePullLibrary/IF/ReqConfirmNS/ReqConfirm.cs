namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqConfirmNS
{
    /// <summary>
    /// The ReqConfirm element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ReqConfirm : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private string m_Item;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqConfirm()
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
        /// Gets or sets Item.
        /// </summary>
        public string Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }
    }
}
