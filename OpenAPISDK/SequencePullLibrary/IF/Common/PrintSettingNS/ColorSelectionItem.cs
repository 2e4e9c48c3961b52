namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The ColorSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ColorSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private ColorModeList m_ColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ColorSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets ColorModeList.
        /// </summary>
        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }
    }
}
