namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageColorModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class PageColorModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_PageColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageColorModeList()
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
        /// Gets or sets the rules of PageColorMode.
        /// </summary>
        public CheckData.DefineItem PageColorMode
        {
            get { return m_PageColorMode; }
            set { m_PageColorMode = value; }
        }
    }
}
