namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The AssortmentModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class AssortmentModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_AssortmentMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AssortmentModeList()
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
        /// Gets or sets AssortmentMode.
        /// </summary>
        public string AssortmentMode
        {
            get { return m_AssortmentMode; }
            set { m_AssortmentMode = value; }
        }
    }
}
