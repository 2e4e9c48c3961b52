namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The OutTraySelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class OutTraySelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private OutTrayModeList m_OutTrayModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutTraySelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets OutTrayModeList.
        /// </summary>
        public OutTrayModeList OutTrayModeList
        {
            get { return m_OutTrayModeList; }
            set { m_OutTrayModeList = value; }
        }
    }
}
