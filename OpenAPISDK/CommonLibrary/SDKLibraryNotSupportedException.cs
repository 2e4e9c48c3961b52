namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// SDK library exception: not supported.
    /// </summary>
    public class SDKLibraryNotSupportedException : SDKLibraryException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="message">Error message</param>
        public SDKLibraryNotSupportedException(string message) : base(message)
        {
        }
    }
}
