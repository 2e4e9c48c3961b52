namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Function version a scan (Type S) application is registered for.
    /// </summary>
    public enum ScanTypeSFunctionVersionType
    {
        /// <summary>
        /// Version 3.0.
        /// </summary>
        Version_3_0,
        /// <summary>
        /// Version 3.1.
        /// </summary>
        Version_3_1,
        /// <summary>
        /// Version 3.5.
        /// </summary>
        Version_3_5,
        /// <summary>
        /// Version 3.6.
        /// </summary>
        Version_3_6,
        /// <summary>
        /// Version 3.7.
        /// </summary>
        Version_3_7,
        /// <summary>
        /// Version 4.0.
        /// </summary>
        Version_4_0
    }
}
