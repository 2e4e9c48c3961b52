namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.SessionNS
{
    /// <summary>
    /// Check rules of the Session element (shape of MessagePull 4.12, MessagePullBrowser 3.5).
    /// </summary>
    public class Session
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Session()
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
        /// Gets or sets the rules of ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
