namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// How a browser application keeps its cookies.
    /// </summary>
    public enum CookieType
    {
        /// <summary>
        /// Deleted at the end of each session.
        /// </summary>
        DEL,
        /// <summary>
        /// Kept until deleted by hand.
        /// </summary>
        Manually
    }
}
