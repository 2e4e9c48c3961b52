namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonPatternModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonPatternModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonPatternMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPatternModeList()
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
        /// Gets or sets the rules of JimonPatternMode.
        /// </summary>
        public CheckData.DefineItem JimonPatternMode
        {
            get { return m_JimonPatternMode; }
            set { m_JimonPatternMode = value; }
        }
    }
}
