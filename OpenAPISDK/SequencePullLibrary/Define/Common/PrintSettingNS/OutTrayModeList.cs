namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the OutTrayModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class OutTrayModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_OutTrayMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutTrayModeList()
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
        /// Gets or sets the rules of OutTrayMode.
        /// </summary>
        public CheckData.DefineItem OutTrayMode
        {
            get { return m_OutTrayMode; }
            set { m_OutTrayMode = value; }
        }
    }
}
