namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// An output file type of a scan application.
    /// </summary>
    public class ScanOutputFileItem
    {
        private ScanOutputFileType m_Type;
        private bool m_Selected;

        /// <summary>
        /// File type.
        /// </summary>
        public ScanOutputFileType Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Selected by default.
        /// </summary>
        public bool Selected
        {
            get { return m_Selected; }
            set { m_Selected = value; }
        }
    }
}
