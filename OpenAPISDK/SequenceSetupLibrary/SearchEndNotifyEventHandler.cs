namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// Handler of the end of a device search.
    /// </summary>
    /// <param name="sender">The search</param>
    /// <param name="e">The MFPs found</param>
    public delegate void SearchEndNotifyEventHandler(object sender, SearchEndNotifyEventArgs e);
}
