namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Log level of the SDK's log.
    /// </summary>
    public enum SDKLogLevel
    {
        /// <summary>
        /// Fatal errors only.
        /// </summary>
        Fatal,
        /// <summary>
        /// Every trace.
        /// </summary>
        Debug
    }
}
