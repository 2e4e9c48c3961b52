namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Mode an application starts in.
    /// </summary>
    public enum Mode
    {
        /// <summary>
        /// Scan.
        /// </summary>
        Scan
    }
}
