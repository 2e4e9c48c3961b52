namespace WelsaRix.OpenApi.CommonLib.Models
{
    /// <summary>
    /// The GARTEVIO API's file upload.
    /// </summary>
    public static class FileUpload
    {
        /// <summary>
        /// A file to upload.
        /// </summary>
        public class Request
        {
            /// <summary>
            /// The file's content.
            /// </summary>
            public byte[] FileBytes { get; set; }
        }

        /// <summary>
        /// An uploaded file.
        /// </summary>
        public class Response
        {
            /// <summary>
            /// The upload's ID, by which a message names the file.
            /// </summary>
            public string Id { get; set; }

            /// <summary>
            /// The name the API gave the file.
            /// </summary>
            public string FileName { get; set; }
        }
    }
}
