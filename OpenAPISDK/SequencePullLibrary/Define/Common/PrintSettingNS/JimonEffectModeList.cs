namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonEffectModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonEffectModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonEffectMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonEffectModeList()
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
        /// Gets or sets the rules of JimonEffectMode.
        /// </summary>
        public CheckData.DefineItem JimonEffectMode
        {
            get { return m_JimonEffectMode; }
            set { m_JimonEffectMode = value; }
        }
    }
}
