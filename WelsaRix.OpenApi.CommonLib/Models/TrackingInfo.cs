namespace WelsaRix.OpenApi.CommonLib.Models
{
    /// <summary>
    /// A tracking value of a fax message.
    /// </summary>
    public class TrackingInfo
    {
        /// <summary>
        /// The tracking value.
        /// </summary>
        public string Value { get; set; }
    }
}
