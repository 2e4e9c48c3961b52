namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonEffectSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonEffectSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonEffectModeList m_JimonEffectModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonEffectSelectionItem()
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
        /// Gets or sets the rules of JimonEffectModeList.
        /// </summary>
        public JimonEffectModeList JimonEffectModeList
        {
            get { return m_JimonEffectModeList; }
            set { m_JimonEffectModeList = value; }
        }
    }
}
