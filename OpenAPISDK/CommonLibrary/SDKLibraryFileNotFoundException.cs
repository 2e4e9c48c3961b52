namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// SDK library exception: file not found.
    /// </summary>
    public class SDKLibraryFileNotFoundException : SDKLibraryException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="path">Path (or paths, comma separated) of the file that was not found</param>
        public SDKLibraryFileNotFoundException(string path) : base("File not found: " + path)
        {
        }
    }
}
