namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The StapleSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class StapleSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private StapleModeList m_StapleModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public StapleSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets StapleModeList.
        /// </summary>
        public StapleModeList StapleModeList
        {
            get { return m_StapleModeList; }
            set { m_StapleModeList = value; }
        }
    }
}
