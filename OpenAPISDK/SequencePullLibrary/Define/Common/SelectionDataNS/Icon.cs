namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.SelectionDataNS
{
    /// <summary>
    /// Check rules of the Icon element (shape of MessagePull 4.12).
    /// </summary>
    public class Icon
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_No;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Icon()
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
        /// Gets or sets the rules of No.
        /// </summary>
        public CheckData.DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
