namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Color modes of a scan application.
    /// </summary>
    public class ScanColorSetting
    {
        private bool m_AllowEdit;
        private bool m_Visible;
        private ScanColorItemCollection m_SelectableItems = new ScanColorItemCollection();

        /// <summary>
        /// The user may change it.
        /// </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value; }
        }

        /// <summary>
        /// Shown on the panel.
        /// </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; }
        }

        /// <summary>
        /// Color modes offered.
        /// </summary>
        public ScanColorItemCollection SelectableItems
        {
            get { return m_SelectableItems; }
            set { m_SelectableItems = value; }
        }
    }
}
