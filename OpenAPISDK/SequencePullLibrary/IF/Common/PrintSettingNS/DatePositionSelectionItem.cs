namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DatePositionSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DatePositionSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DatePositionModeList m_DatePositionModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DatePositionSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets DatePositionModeList.
        /// </summary>
        public DatePositionModeList DatePositionModeList
        {
            get { return m_DatePositionModeList; }
            set { m_DatePositionModeList = value; }
        }
    }
}
