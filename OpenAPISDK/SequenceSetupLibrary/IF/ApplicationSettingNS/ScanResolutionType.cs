namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Resolution of a scan.
    /// </summary>
    public enum ScanResolutionType
    {
        /// <summary>
        /// 200 x 200 dpi.
        /// </summary>
        Dpi200x200,
        /// <summary>
        /// 300 x 300 dpi.
        /// </summary>
        Dpi300x300
    }
}
