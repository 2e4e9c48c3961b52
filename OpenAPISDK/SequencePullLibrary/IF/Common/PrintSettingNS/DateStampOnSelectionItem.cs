namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateStampOnSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateStampOnSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DateStampOnModeList m_DateStampOnModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateStampOnSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets DateStampOnModeList.
        /// </summary>
        public DateStampOnModeList DateStampOnModeList
        {
            get { return m_DateStampOnModeList; }
            set { m_DateStampOnModeList = value; }
        }
    }
}
