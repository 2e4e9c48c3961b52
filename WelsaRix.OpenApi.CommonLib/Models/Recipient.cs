namespace WelsaRix.OpenApi.CommonLib.Models
{
    /// <summary>
    /// A recipient of a fax message.
    /// </summary>
    public class Recipient
    {
        /// <summary>
        /// The recipient's name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The recipient's company.
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// The recipient's fax number.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// True when the fax number is sent as given.
        /// </summary>
        public bool IsRawFax { get; set; }
    }
}
