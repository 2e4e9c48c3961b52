namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Resolutions of a scan application.
    /// </summary>
    public class ScanResolutionSetting
    {
        private ScanResolutionItemCollection m_SelectableItems = new ScanResolutionItemCollection();

        /// <summary>
        /// Resolutions offered.
        /// </summary>
        public ScanResolutionItemCollection SelectableItems
        {
            get { return m_SelectableItems; }
        }
    }
}
