namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonOnModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonOnModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonOnMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonOnModeList()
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
        /// Gets or sets the rules of JimonOnMode.
        /// </summary>
        public CheckData.DefineItem JimonOnMode
        {
            get { return m_JimonOnMode; }
            set { m_JimonOnMode = value; }
        }
    }
}
