namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PaperfoldSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PaperfoldSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PaperfoldModeList m_PaperfoldModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PaperfoldSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PaperfoldModeList.
        /// </summary>
        public PaperfoldModeList PaperfoldModeList
        {
            get { return m_PaperfoldModeList; }
            set { m_PaperfoldModeList = value; }
        }
    }
}
