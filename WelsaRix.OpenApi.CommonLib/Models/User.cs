namespace WelsaRix.OpenApi.CommonLib.Models
{
    /// <summary>
    /// A GARTEVIO user's profile.
    /// </summary>
    public class User
    {
        /// <summary>
        /// The user's number, as text; "0" for a user without fax rights.
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// The name shown for the user.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// The user's sign-on name.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// The user's company.
        /// </summary>
        public string CompanyName { get; set; }
    }
}
