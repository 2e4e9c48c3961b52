namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The CopyGuardSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class CopyGuardSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private CopyGuardModeList m_CopyGuardModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CopyGuardSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets CopyGuardModeList.
        /// </summary>
        public CopyGuardModeList CopyGuardModeList
        {
            get { return m_CopyGuardModeList; }
            set { m_CopyGuardModeList = value; }
        }
    }
}
