namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PunchModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PunchModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_PunchMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PunchModeList()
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
        /// Gets or sets PunchMode.
        /// </summary>
        public string PunchMode
        {
            get { return m_PunchMode; }
            set { m_PunchMode = value; }
        }
    }
}
