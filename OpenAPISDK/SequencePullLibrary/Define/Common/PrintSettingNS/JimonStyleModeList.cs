namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonStyleModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class JimonStyleModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonStyleMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonStyleModeList()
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
        /// Gets or sets the rules of JimonStyleMode.
        /// </summary>
        public CheckData.DefineItem JimonStyleMode
        {
            get { return m_JimonStyleMode; }
            set { m_JimonStyleMode = value; }
        }
    }
}
