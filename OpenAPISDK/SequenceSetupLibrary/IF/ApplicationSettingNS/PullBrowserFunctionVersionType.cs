namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Function version a pull print browser application is registered for.
    /// </summary>
    public enum PullBrowserFunctionVersionType
    {
        /// <summary>
        /// Version 1.0.
        /// </summary>
        Version_1_0,
        /// <summary>
        /// Version 1.5.
        /// </summary>
        Version_1_5,
        /// <summary>
        /// Version 3.0.
        /// </summary>
        Version_3_0,
        /// <summary>
        /// Version 3.5.
        /// </summary>
        Version_3_5,
        /// <summary>
        /// Version 4.0.
        /// </summary>
        Version_4_0
    }
}
