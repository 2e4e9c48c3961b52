namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonDensitySelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonDensitySelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonDensityModeList m_JimonDensityModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDensitySelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets JimonDensityModeList.
        /// </summary>
        public JimonDensityModeList JimonDensityModeList
        {
            get { return m_JimonDensityModeList; }
            set { m_JimonDensityModeList = value; }
        }
    }
}
