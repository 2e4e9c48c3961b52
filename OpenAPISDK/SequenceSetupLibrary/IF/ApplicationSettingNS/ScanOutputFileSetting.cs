namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Output file types of a scan application.
    /// </summary>
    public class ScanOutputFileSetting
    {
        private ScanOutputFileItemCollection m_SelectableItems = new ScanOutputFileItemCollection();

        /// <summary>
        /// File types offered.
        /// </summary>
        public ScanOutputFileItemCollection SelectableItems
        {
            get { return m_SelectableItems; }
        }
    }
}
