using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    /// <summary>
    /// Converts any exception into an SDK library exception.
    /// </summary>
    public static class SDKLibraryExceptionHelper
    {
        /// <summary>
        /// Returns the exception itself when it is an SDK library exception, else wraps it.
        /// </summary>
        /// <param name="e">Exception caught</param>
        /// <returns>SDK library exception</returns>
        public static SDKLibraryException GetSDKLibraryException(Exception e)
        {
            SDKLibraryException sdkException = e as SDKLibraryException;
            if (sdkException != null)
            {
                return sdkException;
            }
            return new SDKLibraryException(e.GetType().Name + ": " + e.Message, e);
        }
    }
}
