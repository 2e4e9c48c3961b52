namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateColorModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateColorModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_DateColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateColorModeList()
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
        /// Gets or sets DateColorMode.
        /// </summary>
        public string DateColorMode
        {
            get { return m_DateColorMode; }
            set { m_DateColorMode = value; }
        }
    }
}
