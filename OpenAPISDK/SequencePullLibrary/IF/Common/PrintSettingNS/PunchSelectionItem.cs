namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PunchSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PunchSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PunchModeList m_PunchModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PunchSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PunchModeList.
        /// </summary>
        public PunchModeList PunchModeList
        {
            get { return m_PunchModeList; }
            set { m_PunchModeList = value; }
        }
    }
}
