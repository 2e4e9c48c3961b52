namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ScreenNS
{
    /// <summary>
    /// Check rules of the Directory element (shape of MessagePull 4.12).
    /// </summary>
    public class Directory
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ListType;
        private Define.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Directory()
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
        /// Gets or sets the rules of ListType.
        /// </summary>
        public CheckData.DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DynamicLinkButton.
        /// </summary>
        public Define.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }
    }
}
