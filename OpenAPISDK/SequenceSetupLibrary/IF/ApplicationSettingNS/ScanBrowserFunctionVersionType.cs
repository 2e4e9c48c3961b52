namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Function version a scan browser application is registered for.
    /// </summary>
    public enum ScanBrowserFunctionVersionType
    {
        /// <summary>
        /// No version: the MFP has no scan browser function.
        /// </summary>
        NIL,
        /// <summary>
        /// Version 1.0.
        /// </summary>
        VER10,
        /// <summary>
        /// Version 1.1.
        /// </summary>
        VER11,
        /// <summary>
        /// Version 3.5.
        /// </summary>
        VER35,
        /// <summary>
        /// Version 3.6.
        /// </summary>
        VER36,
        /// <summary>
        /// Version 3.7.
        /// </summary>
        VER37,
        /// <summary>
        /// Version 4.0.
        /// </summary>
        VER40,
        /// <summary>
        /// Version 4.1.
        /// </summary>
        VER41,
        /// <summary>
        /// Version 4.2.
        /// </summary>
        VER42,
        /// <summary>
        /// Version 4.5.
        /// </summary>
        VER45,
        /// <summary>
        /// Version 4.6.
        /// </summary>
        VER46,
        /// <summary>
        /// Version 4.7.
        /// </summary>
        VER47,
        /// <summary>
        /// Version 4.8.
        /// </summary>
        VER48,
        /// <summary>
        /// Version 4.9.
        /// </summary>
        VER49,
        /// <summary>
        /// Version 4.10.
        /// </summary>
        VER410,
        /// <summary>
        /// Version 4.12.
        /// </summary>
        VER412,
        /// <summary>
        /// Version 4.13.
        /// </summary>
        VER413,
        /// <summary>
        /// Version 5.0.
        /// </summary>
        VER50
    }
}
