namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// What a hard key does while the browser is open.
    /// </summary>
    public enum BrowserHardKeyOperationType
    {
        /// <summary>
        /// It works as usual.
        /// </summary>
        ENABLED
    }
}
