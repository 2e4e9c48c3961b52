namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PagePositionModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PagePositionModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_PagePositionMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PagePositionModeList()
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
        /// Gets or sets PagePositionMode.
        /// </summary>
        public string PagePositionMode
        {
            get { return m_PagePositionMode; }
            set { m_PagePositionMode = value; }
        }
    }
}
