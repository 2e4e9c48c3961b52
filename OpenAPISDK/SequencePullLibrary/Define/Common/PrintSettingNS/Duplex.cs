namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the Duplex element (shape of MessagePull 4.12).
    /// </summary>
    public class Duplex
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        private DuplexSelectionItem m_DuplexSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Duplex()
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
        /// Gets or sets the rules of Protect.
        /// </summary>
        public CheckData.DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DuplexSelectionItem.
        /// </summary>
        public DuplexSelectionItem DuplexSelectionItem
        {
            get { return m_DuplexSelectionItem; }
            set { m_DuplexSelectionItem = value; }
        }
    }
}
