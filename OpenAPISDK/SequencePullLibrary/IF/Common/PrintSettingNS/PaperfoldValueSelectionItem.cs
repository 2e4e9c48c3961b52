namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PaperfoldValueSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PaperfoldValueSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PaperfoldValueModeList m_PaperfoldValueModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PaperfoldValueSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PaperfoldValueModeList.
        /// </summary>
        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get { return m_PaperfoldValueModeList; }
            set { m_PaperfoldValueModeList = value; }
        }
    }
}
