namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// SDK library exception: argument out of range.
    /// </summary>
    public class SDKLibraryArgumentOutOfRangeException : SDKLibraryException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="paramName">Argument that is out of range</param>
        public SDKLibraryArgumentOutOfRangeException(string paramName) : base("An argument is out of range: " + paramName)
        {
        }
    }
}
