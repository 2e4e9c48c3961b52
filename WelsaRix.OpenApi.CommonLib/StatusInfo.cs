namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// Outcome of a SetupManager call.
    /// </summary>
    public class StatusInfo
    {
        /// <summary>
        /// Done (true) or not (false).
        /// </summary>
        public bool Result { get; set; }

        /// <summary>
        /// Why not; null when done.
        /// </summary>
        public string ErrorInfo { get; set; }
    }
}
