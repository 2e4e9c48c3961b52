namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonColorModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonColorModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonColorModeList()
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
        /// Gets or sets the rules of JimonColorMode.
        /// </summary>
        public CheckData.DefineItem JimonColorMode
        {
            get { return m_JimonColorMode; }
            set { m_JimonColorMode = value; }
        }
    }
}
