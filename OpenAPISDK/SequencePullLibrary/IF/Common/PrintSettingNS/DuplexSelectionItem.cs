namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DuplexSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DuplexSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DuplexModeList m_DuplexModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DuplexSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets DuplexModeList.
        /// </summary>
        public DuplexModeList DuplexModeList
        {
            get { return m_DuplexModeList; }
            set { m_DuplexModeList = value; }
        }
    }
}
