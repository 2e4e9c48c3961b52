namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// How an application (4.x request API) authenticates the MFP's users.
    /// </summary>
    public enum ApplicationAuthenticationType
    {
        /// <summary>
        /// Windows authentication.
        /// </summary>
        Windows,
        /// <summary>
        /// Authenticated by the application's server.
        /// </summary>
        ServerAuth
    }
}
