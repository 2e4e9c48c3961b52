namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// A function version of a MFP, as text.
    /// </summary>
    public class FunctionVersionInfo
    {
        /// <summary>
        /// Major version.
        /// </summary>
        public string MajorVersion { get; set; }

        /// <summary>
        /// Minor version.
        /// </summary>
        public string MinorVersion { get; set; }
    }
}
