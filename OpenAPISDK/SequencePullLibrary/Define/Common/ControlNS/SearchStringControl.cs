namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the SearchStringControl element (shape of MessageScan 2.2).
    /// </summary>
    public class SearchStringControl
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_ListType;
        private ListButton m_ListButton;
        private CheckData.DefineItem m_KeyBoardType;
        private CheckData.DefineItem m_Min;
        private CheckData.DefineItem m_Max;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SearchStringControl()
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
        /// Gets or sets the rules of ListType.
        /// </summary>
        public CheckData.DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ListButton.
        /// </summary>
        public ListButton ListButton
        {
            get { return m_ListButton; }
            set { m_ListButton = value; }
        }

        /// <summary>
        /// Gets or sets the rules of KeyBoardType.
        /// </summary>
        public CheckData.DefineItem KeyBoardType
        {
            get { return m_KeyBoardType; }
            set { m_KeyBoardType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Min.
        /// </summary>
        public CheckData.DefineItem Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Max.
        /// </summary>
        public CheckData.DefineItem Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
    }
}
