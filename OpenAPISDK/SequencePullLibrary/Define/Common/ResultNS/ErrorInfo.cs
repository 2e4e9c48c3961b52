namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ResultNS
{
    /// <summary>
    /// Check rules of the ErrorInfo element (shape of MessagePull 4.12).
    /// </summary>
    public class ErrorInfo
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Code;
        private CheckData.DefineItem m_Description;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ErrorInfo()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Code.
        /// </summary>
        public CheckData.DefineItem Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Description.
        /// </summary>
        public CheckData.DefineItem Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
