namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonBackgroundModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonBackgroundModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonBackgroundMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonBackgroundModeList()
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
        /// Gets or sets the rules of JimonBackgroundMode.
        /// </summary>
        public CheckData.DefineItem JimonBackgroundMode
        {
            get { return m_JimonBackgroundMode; }
            set { m_JimonBackgroundMode = value; }
        }
    }
}
