namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// A color mode of a scan application.
    /// </summary>
    public class ScanColorItem
    {
        private ScanColorType m_Type;
        private bool m_Selected;

        /// <summary>
        /// Color mode.
        /// </summary>
        public ScanColorType Type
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
