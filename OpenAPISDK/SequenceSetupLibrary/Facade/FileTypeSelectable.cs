namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Output file types a scan application offers.
    /// </summary>
    public class FileTypeSelectable
    {
        private bool m_Tiff;
        private bool m_Pdf;

        /// <summary>
        /// TIFF.
        /// </summary>
        public bool Tiff
        {
            get { return m_Tiff; }
            set { m_Tiff = value; }
        }

        /// <summary>
        /// PDF.
        /// </summary>
        public bool Pdf
        {
            get { return m_Pdf; }
            set { m_Pdf = value; }
        }
    }
}
