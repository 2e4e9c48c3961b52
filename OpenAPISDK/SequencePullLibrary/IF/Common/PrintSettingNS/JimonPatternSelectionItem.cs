namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonPatternSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonPatternSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonPatternModeList m_JimonPatternModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPatternSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonPatternModeList.
        /// </summary>
        public JimonPatternModeList JimonPatternModeList
        {
            get { return m_JimonPatternModeList; }
            set { m_JimonPatternModeList = value; }
        }
    }
}
