namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.MessageNS
{
    /// <summary>
    /// Check rules of the Message element (shape of MessageScan 3.0).
    /// </summary>
    public class Message
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Message()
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
        /// Gets or sets the rules of Value.
        /// </summary>
        public CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
