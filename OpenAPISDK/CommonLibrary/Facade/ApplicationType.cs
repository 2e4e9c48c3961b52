namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Application type of an application on the MFP.
    /// </summary>
    public enum ApplicationType
    {
        /// <summary>
        /// Scan to send (native) application.
        /// </summary>
        ScanToSend,
        /// <summary>
        /// Pull print browser application.
        /// </summary>
        PullPrintBrowser
    }
}
