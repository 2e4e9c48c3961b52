namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PaperfoldValueModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class PaperfoldValueModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_PaperfoldValueMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PaperfoldValueModeList()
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
        /// Gets or sets the rules of ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PaperfoldValueMode.
        /// </summary>
        public CheckData.DefineItem PaperfoldValueMode
        {
            get { return m_PaperfoldValueMode; }
            set { m_PaperfoldValueMode = value; }
        }
    }
}
