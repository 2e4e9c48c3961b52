namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The ColorModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ColorModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_ColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ColorModeList()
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
        /// Gets or sets ColorMode.
        /// </summary>
        public string ColorMode
        {
            get { return m_ColorMode; }
            set { m_ColorMode = value; }
        }
    }
}
