namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PasswordCopySelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PasswordCopySelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PasswordCopyModeList m_PasswordCopyModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PasswordCopySelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PasswordCopyModeList.
        /// </summary>
        public PasswordCopyModeList PasswordCopyModeList
        {
            get { return m_PasswordCopyModeList; }
            set { m_PasswordCopyModeList = value; }
        }
    }
}
