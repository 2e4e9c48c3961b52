namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DuplexModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class DuplexModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DuplexMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DuplexModeList()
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
        /// Gets or sets the rules of DuplexMode.
        /// </summary>
        public CheckData.DefineItem DuplexMode
        {
            get { return m_DuplexMode; }
            set { m_DuplexMode = value; }
        }
    }
}
