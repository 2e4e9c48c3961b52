namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonDateKindModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonDateKindModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonDateKindMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDateKindModeList()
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
        /// Gets or sets the rules of JimonDateKindMode.
        /// </summary>
        public CheckData.DefineItem JimonDateKindMode
        {
            get { return m_JimonDateKindMode; }
            set { m_JimonDateKindMode = value; }
        }
    }
}
