namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// How an application authenticates the MFP's users.
    /// </summary>
    public enum ApplicationAuthenticationType
    {
        /// <summary>
        /// Single sign-on with the MFP's login.
        /// </summary>
        SO,
        /// <summary>
        /// Windows authentication.
        /// </summary>
        Windows,
        /// <summary>
        /// Basic authentication.
        /// </summary>
        Basic
    }
}
