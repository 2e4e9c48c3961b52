namespace WelsaRix.OpenApi.CommonLib.Models
{
    /// <summary>
    /// A document of a fax message: an uploaded file or a cover page.
    /// </summary>
    public class Document
    {
        /// <summary>
        /// The document's name (the upload's ID, or the cover page's name).
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The document's path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// True when the document is merged into the cover page.
        /// </summary>
        public bool IsMerge { get; set; }
    }
}
