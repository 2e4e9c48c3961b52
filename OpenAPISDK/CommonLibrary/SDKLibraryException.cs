using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Exception thrown by the SDK libraries.
    /// </summary>
    public class SDKLibraryException : Exception
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="message">Error message</param>
        public SDKLibraryException(string message) : base(message)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="message">Error message</param>
        /// <param name="innerException">Exception that caused this one</param>
        public SDKLibraryException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
