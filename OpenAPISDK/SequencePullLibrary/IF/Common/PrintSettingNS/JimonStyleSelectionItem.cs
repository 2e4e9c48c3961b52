namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonStyleSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonStyleSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonStyleModeList m_JimonStyleModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonStyleSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonStyleModeList.
        /// </summary>
        public JimonStyleModeList JimonStyleModeList
        {
            get { return m_JimonStyleModeList; }
            set { m_JimonStyleModeList = value; }
        }
    }
}
