namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Outcome of a registration.
    /// </summary>
    public enum ConnectionResult
    {
        /// <summary>
        /// Done.
        /// </summary>
        Success,
        /// <summary>
        /// The application is registered, but one of its icons or its certificate is not.
        /// </summary>
        PartSuccess,
        /// <summary>
        /// Not registered: see LastConnectionError.
        /// </summary>
        Failure
    }
}
