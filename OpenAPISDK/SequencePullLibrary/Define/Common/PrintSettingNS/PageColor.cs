namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageColor element (shape of MessagePull 4.12).
    /// </summary>
    public class PageColor
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private PageColorSelectionItem m_PageColorSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageColor()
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
        /// Gets or sets the rules of Value.
        /// </summary>
        public CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PageColorSelectionItem.
        /// </summary>
        public PageColorSelectionItem PageColorSelectionItem
        {
            get { return m_PageColorSelectionItem; }
            set { m_PageColorSelectionItem = value; }
        }
    }
}
