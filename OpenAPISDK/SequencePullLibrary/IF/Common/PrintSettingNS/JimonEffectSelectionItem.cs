namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonEffectSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonEffectSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonEffectModeList m_JimonEffectModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonEffectSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonEffectModeList.
        /// </summary>
        public JimonEffectModeList JimonEffectModeList
        {
            get { return m_JimonEffectModeList; }
            set { m_JimonEffectModeList = value; }
        }
    }
}
