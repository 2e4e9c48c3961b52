namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// Size of the buttons of a panel screen.
    /// </summary>
    public enum ButtonSize
    {
        /// <summary>
        /// Large buttons.
        /// </summary>
        Large
    }
}
