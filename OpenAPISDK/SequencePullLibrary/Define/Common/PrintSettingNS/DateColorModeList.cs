namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateColorModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class DateColorModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DateColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateColorModeList()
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
        /// Gets or sets the rules of DateColorMode.
        /// </summary>
        public CheckData.DefineItem DateColorMode
        {
            get { return m_DateColorMode; }
            set { m_DateColorMode = value; }
        }
    }
}
