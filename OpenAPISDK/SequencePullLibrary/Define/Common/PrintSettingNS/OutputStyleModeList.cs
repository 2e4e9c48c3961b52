namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the OutputStyleModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class OutputStyleModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_OutputStyleMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutputStyleModeList()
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
        /// Gets or sets the rules of OutputStyleMode.
        /// </summary>
        public CheckData.DefineItem OutputStyleMode
        {
            get { return m_OutputStyleMode; }
            set { m_OutputStyleMode = value; }
        }
    }
}
