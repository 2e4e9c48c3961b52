namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DuplexModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DuplexModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_DuplexMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DuplexModeList()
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
        /// Gets or sets DuplexMode.
        /// </summary>
        public string DuplexMode
        {
            get { return m_DuplexMode; }
            set { m_DuplexMode = value; }
        }
    }
}
