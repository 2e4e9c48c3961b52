namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the TimeKindModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class TimeKindModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_TimeKindMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public TimeKindModeList()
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
        /// Gets or sets the rules of TimeKindMode.
        /// </summary>
        public CheckData.DefineItem TimeKindMode
        {
            get { return m_TimeKindMode; }
            set { m_TimeKindMode = value; }
        }
    }
}
