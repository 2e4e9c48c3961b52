namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// A resolution of a scan application.
    /// </summary>
    public class ScanResolutionItem
    {
        private ScanResolutionType m_Type;
        private bool m_Selected;

        /// <summary>
        /// Resolution.
        /// </summary>
        public ScanResolutionType Type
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
