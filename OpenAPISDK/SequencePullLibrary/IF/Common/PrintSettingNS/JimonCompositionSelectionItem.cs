namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonCompositionSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonCompositionSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonCompositionModeList m_JimonCompositionModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonCompositionSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonCompositionModeList.
        /// </summary>
        public JimonCompositionModeList JimonCompositionModeList
        {
            get { return m_JimonCompositionModeList; }
            set { m_JimonCompositionModeList = value; }
        }
    }
}
