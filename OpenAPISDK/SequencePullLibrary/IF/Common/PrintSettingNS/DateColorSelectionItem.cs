namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateColorSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateColorSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DateColorModeList m_DateColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateColorSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets DateColorModeList.
        /// </summary>
        public DateColorModeList DateColorModeList
        {
            get { return m_DateColorModeList; }
            set { m_DateColorModeList = value; }
        }
    }
}
