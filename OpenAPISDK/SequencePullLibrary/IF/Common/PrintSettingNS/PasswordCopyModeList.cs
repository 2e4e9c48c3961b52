namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PasswordCopyModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PasswordCopyModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_PasswordCopyMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PasswordCopyModeList()
        {
        }

        /// <summary>
        /// Gets or sets ArraySize.
        /// </summary>
        public string ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets PasswordCopyMode.
        /// </summary>
        public string PasswordCopyMode
        {
            get { return m_PasswordCopyMode; }
            set { m_PasswordCopyMode = value; }
        }
    }
}
