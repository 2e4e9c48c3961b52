namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonContrastSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonContrastSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonContrastModeList m_JimonContrastModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonContrastSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonContrastModeList.
        /// </summary>
        public JimonContrastModeList JimonContrastModeList
        {
            get { return m_JimonContrastModeList; }
            set { m_JimonContrastModeList = value; }
        }
    }
}
