namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ScreenNS
{
    /// <summary>
    /// Check rules of the DeleteButton element (shape of MessagePull 4.12).
    /// </summary>
    public class DeleteButton
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Entry;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DeleteButton()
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
        /// Gets or sets the rules of Entry.
        /// </summary>
        public CheckData.DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
