namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonDateKindSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonDateKindSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonDateKindModeList m_JimonDateKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDateKindSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonDateKindModeList.
        /// </summary>
        public JimonDateKindModeList JimonDateKindModeList
        {
            get { return m_JimonDateKindModeList; }
            set { m_JimonDateKindModeList = value; }
        }
    }
}
