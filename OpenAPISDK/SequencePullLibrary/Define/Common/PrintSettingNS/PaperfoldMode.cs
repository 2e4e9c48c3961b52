namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PaperfoldMode element (shape of MessagePull 4.12).
    /// </summary>
    public class PaperfoldMode
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private PaperfoldSelectionItem m_PaperfoldSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PaperfoldMode()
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

        /// <summary>
        /// Gets or sets the rules of PaperfoldSelectionItem.
        /// </summary>
        public PaperfoldSelectionItem PaperfoldSelectionItem
        {
            get { return m_PaperfoldSelectionItem; }
            set { m_PaperfoldSelectionItem = value; }
        }
    }
}
