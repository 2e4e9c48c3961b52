namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The Value element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class Value : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Year;
        private string m_Month;
        private string m_Day;
        private string m_Hour;
        private string m_Minute;
        private TimeZone2 m_TimeZone2;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Value()
        {
        }

        /// <summary>
        /// Gets or sets Year.
        /// </summary>
        public string Year
        {
            get { return m_Year; }
            set { m_Year = value; }
        }

        /// <summary>
        /// Gets or sets Month.
        /// </summary>
        public string Month
        {
            get { return m_Month; }
            set { m_Month = value; }
        }

        /// <summary>
        /// Gets or sets Day.
        /// </summary>
        public string Day
        {
            get { return m_Day; }
            set { m_Day = value; }
        }

        /// <summary>
        /// Gets or sets Hour.
        /// </summary>
        public string Hour
        {
            get { return m_Hour; }
            set { m_Hour = value; }
        }

        /// <summary>
        /// Gets or sets Minute.
        /// </summary>
        public string Minute
        {
            get { return m_Minute; }
            set { m_Minute = value; }
        }

        /// <summary>
        /// Gets or sets TimeZone2.
        /// </summary>
        public TimeZone2 TimeZone2
        {
            get { return m_TimeZone2; }
            set { m_TimeZone2 = value; }
        }
    }
}
