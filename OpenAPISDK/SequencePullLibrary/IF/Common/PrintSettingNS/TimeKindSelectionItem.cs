namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The TimeKindSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class TimeKindSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private TimeKindModeList m_TimeKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public TimeKindSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets TimeKindModeList.
        /// </summary>
        public TimeKindModeList TimeKindModeList
        {
            get { return m_TimeKindModeList; }
            set { m_TimeKindModeList = value; }
        }
    }
}
