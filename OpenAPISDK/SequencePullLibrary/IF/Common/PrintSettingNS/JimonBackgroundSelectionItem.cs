namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonBackgroundSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonBackgroundSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonBackgroundModeList m_JimonBackgroundModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonBackgroundSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonBackgroundModeList.
        /// </summary>
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            get { return m_JimonBackgroundModeList; }
            set { m_JimonBackgroundModeList = value; }
        }
    }
}
