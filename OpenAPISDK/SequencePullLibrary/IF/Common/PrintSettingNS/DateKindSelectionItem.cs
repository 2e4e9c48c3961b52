namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateKindSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateKindSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DateKindModeList m_DateKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateKindSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets DateKindModeList.
        /// </summary>
        public DateKindModeList DateKindModeList
        {
            get { return m_DateKindModeList; }
            set { m_DateKindModeList = value; }
        }
    }
}
