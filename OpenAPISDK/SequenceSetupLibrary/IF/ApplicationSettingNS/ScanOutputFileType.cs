namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Output file type of a scan.
    /// </summary>
    public enum ScanOutputFileType
    {
        /// <summary>
        /// PDF.
        /// </summary>
        Pdf,
        /// <summary>
        /// TIFF.
        /// </summary>
        Tiff
    }
}
