namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonCompositionModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonCompositionModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonCompositionMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonCompositionModeList()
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
        /// Gets or sets the rules of JimonCompositionMode.
        /// </summary>
        public CheckData.DefineItem JimonCompositionMode
        {
            get { return m_JimonCompositionMode; }
            set { m_JimonCompositionMode = value; }
        }
    }
}
