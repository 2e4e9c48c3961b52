namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonContrastModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonContrastModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonContrastMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonContrastModeList()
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
        /// Gets or sets the rules of JimonContrastMode.
        /// </summary>
        public CheckData.DefineItem JimonContrastMode
        {
            get { return m_JimonContrastMode; }
            set { m_JimonContrastMode = value; }
        }
    }
}
