namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The OutputStyleSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class OutputStyleSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private OutputStyleModeList m_OutputStyleModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutputStyleSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets OutputStyleModeList.
        /// </summary>
        public OutputStyleModeList OutputStyleModeList
        {
            get { return m_OutputStyleModeList; }
            set { m_OutputStyleModeList = value; }
        }
    }
}
