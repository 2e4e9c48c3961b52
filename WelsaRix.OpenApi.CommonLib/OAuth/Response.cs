namespace WelsaRix.OpenApi.CommonLib.OAuth
{
    /// <summary>
    /// The GARTEVIO API's sign-on answer.
    /// </summary>
    public class Response
    {
        /// <summary>
        /// The bearer token; empty when the sign-on failed.
        /// </summary>
        public string AccessToken { get; set; }
    }
}
