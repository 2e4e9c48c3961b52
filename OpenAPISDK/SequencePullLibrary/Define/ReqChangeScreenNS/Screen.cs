namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS
{
    /// <summary>
    /// Check rules of the Screen element (shape of MessagePull 4.12, MessagePullBrowser 3.5).
    /// </summary>
    public class Screen
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ID;
        private CheckData.DefineItem m_Type;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Screen()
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

        /// <summary>
        /// Gets or sets the rules of Type.
        /// </summary>
        public CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
