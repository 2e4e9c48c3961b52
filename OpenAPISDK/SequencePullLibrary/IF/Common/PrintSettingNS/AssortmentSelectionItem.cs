namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The AssortmentSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class AssortmentSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private AssortmentModeList m_AssortmentModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AssortmentSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets AssortmentModeList.
        /// </summary>
        public AssortmentModeList AssortmentModeList
        {
            get { return m_AssortmentModeList; }
            set { m_AssortmentModeList = value; }
        }
    }
}
