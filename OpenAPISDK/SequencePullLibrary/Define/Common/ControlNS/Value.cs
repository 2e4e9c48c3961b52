namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the Value element (shape of MessageScan 2.2).
    /// </summary>
    public class Value
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Year;
        private CheckData.DefineItem m_Month;
        private CheckData.DefineItem m_Day;
        private CheckData.DefineItem m_Hour;
        private CheckData.DefineItem m_Minute;
        private TimeZone2 m_TimeZone2;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Value()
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
        /// Gets or sets the rules of Year.
        /// </summary>
        public CheckData.DefineItem Year
        {
            get { return m_Year; }
            set { m_Year = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Month.
        /// </summary>
        public CheckData.DefineItem Month
        {
            get { return m_Month; }
            set { m_Month = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Day.
        /// </summary>
        public CheckData.DefineItem Day
        {
            get { return m_Day; }
            set { m_Day = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Hour.
        /// </summary>
        public CheckData.DefineItem Hour
        {
            get { return m_Hour; }
            set { m_Hour = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Minute.
        /// </summary>
        public CheckData.DefineItem Minute
        {
            get { return m_Minute; }
            set { m_Minute = value; }
        }

        /// <summary>
        /// Gets or sets the rules of TimeZone2.
        /// </summary>
        public TimeZone2 TimeZone2
        {
            get { return m_TimeZone2; }
            set { m_TimeZone2 = value; }
        }
    }
}
