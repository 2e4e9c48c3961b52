namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Protocol a scan application sends its images by.
    /// </summary>
    public enum ScanTransferProtocolType
    {
        /// <summary>
        /// FTP.
        /// </summary>
        FTP
    }
}
