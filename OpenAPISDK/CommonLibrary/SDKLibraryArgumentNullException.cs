namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// SDK library exception: argument null.
    /// </summary>
    public class SDKLibraryArgumentNullException : SDKLibraryException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="paramName">Argument that is null</param>
        public SDKLibraryArgumentNullException(string paramName) : base("A required argument is null: " + paramName)
        {
        }
    }
}
