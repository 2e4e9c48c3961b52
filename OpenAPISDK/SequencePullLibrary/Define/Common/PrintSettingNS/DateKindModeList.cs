namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateKindModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class DateKindModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DateKindMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateKindModeList()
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
        /// Gets or sets the rules of DateKindMode.
        /// </summary>
        public CheckData.DefineItem DateKindMode
        {
            get { return m_DateKindMode; }
            set { m_DateKindMode = value; }
        }
    }
}
