namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The CopyGuardModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class CopyGuardModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_CopyGuardMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CopyGuardModeList()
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
        /// Gets or sets CopyGuardMode.
        /// </summary>
        public string CopyGuardMode
        {
            get { return m_CopyGuardMode; }
            set { m_CopyGuardMode = value; }
        }
    }
}
