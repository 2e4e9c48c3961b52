namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateStampOnModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class DateStampOnModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DateStampOnMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateStampOnModeList()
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
        /// Gets or sets the rules of DateStampOnMode.
        /// </summary>
        public CheckData.DefineItem DateStampOnMode
        {
            get { return m_DateStampOnMode; }
            set { m_DateStampOnMode = value; }
        }
    }
}
