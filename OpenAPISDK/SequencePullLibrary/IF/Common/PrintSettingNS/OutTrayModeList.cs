namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The OutTrayModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class OutTrayModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_OutTrayMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutTrayModeList()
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
        /// Gets or sets OutTrayMode.
        /// </summary>
        public string OutTrayMode
        {
            get { return m_OutTrayMode; }
            set { m_OutTrayMode = value; }
        }
    }
}
