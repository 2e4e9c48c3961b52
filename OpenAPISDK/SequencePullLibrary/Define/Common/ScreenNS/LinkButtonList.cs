namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ScreenNS
{
    /// <summary>
    /// Check rules of the LinkButtonList element (shape of MessagePull 4.12).
    /// </summary>
    public class LinkButtonList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private Define.Common.LinkButtonNS.LinkButton m_LinkButton;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LinkButtonList()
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
        /// Gets or sets the rules of ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets the rules of LinkButton.
        /// </summary>
        public Define.Common.LinkButtonNS.LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
}
