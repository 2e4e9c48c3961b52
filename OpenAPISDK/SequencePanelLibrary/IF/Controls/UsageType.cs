namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// What a control's value is used for.
    /// </summary>
    public enum UsageType
    {
        /// <summary>
        /// A fixed setting value sent with the job, not shown for input.
        /// </summary>
        SettingValue
    }
}
