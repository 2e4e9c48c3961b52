namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// Keyboard the panel shows for a text input.
    /// </summary>
    public enum KeyBoardType
    {
        /// <summary>
        /// Full keyboard.
        /// </summary>
        Normal
    }
}
