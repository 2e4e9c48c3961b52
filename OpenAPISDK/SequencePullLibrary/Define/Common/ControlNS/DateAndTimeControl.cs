namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the DateAndTimeControl element (shape of MessageScan 2.2).
    /// </summary>
    public class DateAndTimeControl
    {
        private CheckData.DefineItem m_ThisItem;
        private Value m_Value;
        private CheckData.DefineItem m_DisplayType;
        private CheckData.DefineItem m_DefaultType;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateAndTimeControl()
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
        public Value Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DisplayType.
        /// </summary>
        public CheckData.DefineItem DisplayType
        {
            get { return m_DisplayType; }
            set { m_DisplayType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DefaultType.
        /// </summary>
        public CheckData.DefineItem DefaultType
        {
            get { return m_DefaultType; }
            set { m_DefaultType = value; }
        }
    }
}
