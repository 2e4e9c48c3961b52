namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// Language of the texts of a panel screen.
    /// </summary>
    public enum PanelLanguage
    {
        /// <summary>
        /// English.
        /// </summary>
        English
    }
}
