namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Color mode of a scan.
    /// </summary>
    public enum ScanColorType
    {
        /// <summary>
        /// Black and white.
        /// </summary>
        Black,
        /// <summary>
        /// Gray scale.
        /// </summary>
        GrayScale
    }
}
