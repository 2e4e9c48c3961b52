namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonNumberFormSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonNumberFormSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonNumberFormModeList m_JimonNumberFormModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonNumberFormSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonNumberFormModeList.
        /// </summary>
        public JimonNumberFormModeList JimonNumberFormModeList
        {
            get { return m_JimonNumberFormModeList; }
            set { m_JimonNumberFormModeList = value; }
        }
    }
}
