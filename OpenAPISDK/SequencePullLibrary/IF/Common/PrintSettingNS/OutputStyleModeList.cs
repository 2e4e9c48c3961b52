namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The OutputStyleModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class OutputStyleModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_OutputStyleMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutputStyleModeList()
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
        /// Gets or sets OutputStyleMode.
        /// </summary>
        public string OutputStyleMode
        {
            get { return m_OutputStyleMode; }
            set { m_OutputStyleMode = value; }
        }
    }
}
