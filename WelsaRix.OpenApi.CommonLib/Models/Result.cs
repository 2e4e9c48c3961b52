namespace WelsaRix.OpenApi.CommonLib.Models
{
    /// <summary>
    /// The GARTEVIO API's answer: an error flag and message, or the data asked for.
    /// </summary>
    /// <typeparam name="T">The type of the data.</typeparam>
    public class Result<T>
    {
        /// <summary>
        /// True when the API refused the request.
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// The API's message (the error, when HasError).
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// The data asked for.
        /// </summary>
        public T Data { get; set; }
    }
}
