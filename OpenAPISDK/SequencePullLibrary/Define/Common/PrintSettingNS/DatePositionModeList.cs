namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DatePositionModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class DatePositionModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DatePositionMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DatePositionModeList()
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
        /// Gets or sets the rules of DatePositionMode.
        /// </summary>
        public CheckData.DefineItem DatePositionMode
        {
            get { return m_DatePositionMode; }
            set { m_DatePositionMode = value; }
        }
    }
}
