namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// Kind of WelsaRix application a SetupManager works for.
    /// </summary>
    public enum ApplicationType
    {
        /// <summary>
        /// Scan browser application.
        /// </summary>
        ScanBrowser,

        /// <summary>
        /// Pull print browser application.
        /// </summary>
        PullPrintBrowser,

        /// <summary>
        /// Scan (Type S) native application.
        /// </summary>
        ScanNative,

        /// <summary>
        /// Scan (Type-D) native application.
        /// </summary>
        ScanNativeTypeD,

        /// <summary>
        /// The MFP itself: description, search, application list.
        /// </summary>
        SmartMFPNativeApp
    }
}
