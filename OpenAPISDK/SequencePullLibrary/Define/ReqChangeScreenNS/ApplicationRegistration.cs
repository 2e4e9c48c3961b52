namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS
{
    /// <summary>
    /// Check rules of the ApplicationRegistration element (shape of MessagePull 4.12, MessagePullBrowser 3.5).
    /// </summary>
    public class ApplicationRegistration
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_No;
        private CheckData.DefineItem m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplicationRegistration()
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
        /// Gets or sets the rules of No.
        /// </summary>
        public CheckData.DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
