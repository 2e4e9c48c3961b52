namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonColorSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonColorSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonColorModeList m_JimonColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonColorSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonColorModeList.
        /// </summary>
        public JimonColorModeList JimonColorModeList
        {
            get { return m_JimonColorModeList; }
            set { m_JimonColorModeList = value; }
        }
    }
}
