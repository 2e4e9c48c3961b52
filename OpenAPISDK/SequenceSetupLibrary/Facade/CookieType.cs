namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// How a browser application (4.x request API) keeps its cookies.
    /// </summary>
    public enum CookieType
    {
        /// <summary>
        /// Kept until deleted by hand.
        /// </summary>
        Manually,
        /// <summary>
        /// As the MFP's cookie option says.
        /// </summary>
        OptionCookie
    }
}
