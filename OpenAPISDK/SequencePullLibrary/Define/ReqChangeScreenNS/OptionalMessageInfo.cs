namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS
{
    /// <summary>
    /// Check rules of the OptionalMessageInfo element (shape of MessagePull 4.12, MessagePullBrowser 3.5).
    /// </summary>
    public class OptionalMessageInfo
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Type;
        private CheckData.DefineItem m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OptionalMessageInfo()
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
        /// Gets or sets the rules of Type.
        /// </summary>
        public CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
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
