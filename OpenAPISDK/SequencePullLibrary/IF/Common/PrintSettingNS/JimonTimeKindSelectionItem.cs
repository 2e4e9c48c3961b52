namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonTimeKindSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonTimeKindSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonTimeKindModeList m_JimonTimeKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonTimeKindSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonTimeKindModeList.
        /// </summary>
        public JimonTimeKindModeList JimonTimeKindModeList
        {
            get { return m_JimonTimeKindModeList; }
            set { m_JimonTimeKindModeList = value; }
        }
    }
}
