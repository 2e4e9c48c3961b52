namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonTimeKindModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class JimonTimeKindModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonTimeKindMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonTimeKindModeList()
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
        /// Gets or sets the rules of JimonTimeKindMode.
        /// </summary>
        public CheckData.DefineItem JimonTimeKindMode
        {
            get { return m_JimonTimeKindMode; }
            set { m_JimonTimeKindMode = value; }
        }
    }
}
