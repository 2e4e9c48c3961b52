namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS
{
    /// <summary>
    /// Kind of an application registered on a MFP.
    /// </summary>
    public enum ApplicationFunctionType
    {
        /// <summary>
        /// Scan browser.
        /// </summary>
        ScanBrowser,
        /// <summary>
        /// Pull print browser.
        /// </summary>
        PullBrowser,
        /// <summary>
        /// Scan (Type S).
        /// </summary>
        ScanTypeS,
        /// <summary>
        /// Scan (Type-D).
        /// </summary>
        ScanTypeD
    }
}
