namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PagePositionModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class PagePositionModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_PagePositionMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PagePositionModeList()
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
        /// Gets or sets the rules of PagePositionMode.
        /// </summary>
        public CheckData.DefineItem PagePositionMode
        {
            get { return m_PagePositionMode; }
            set { m_PagePositionMode = value; }
        }
    }
}
