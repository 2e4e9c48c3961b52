namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// Language code of a panel screen.
    /// </summary>
    public enum LangCode
    {
        /// <summary>
        /// English (United States).
        /// </summary>
        EN_US
    }
}
