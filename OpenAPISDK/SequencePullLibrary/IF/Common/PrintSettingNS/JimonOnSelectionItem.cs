namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonOnSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonOnSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonOnModeList m_JimonOnModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonOnSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonOnModeList.
        /// </summary>
        public JimonOnModeList JimonOnModeList
        {
            get { return m_JimonOnModeList; }
            set { m_JimonOnModeList = value; }
        }
    }
}
