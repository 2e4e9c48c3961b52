namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// How the panel shows a text input's characters.
    /// </summary>
    public enum AsteriskDisplayType
    {
        /// <summary>
        /// As typed.
        /// </summary>
        Normal
    }
}
