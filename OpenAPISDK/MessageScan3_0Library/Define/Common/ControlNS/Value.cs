using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the Value element
    /// </summary>
    public class Value
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Year;
        private DefineItem m_Month;
        private DefineItem m_Day;
        private DefineItem m_Hour;
        private DefineItem m_Minute;
        private TimeZone2 m_TimeZone2;

        /// <summary>
        /// Constructor
        /// </summary>
        public Value()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Year element
        /// </summary>
        public DefineItem Year
        {
            get { return m_Year; }
            set { m_Year = value; }
        }

        /// <summary>
        /// Rules of the Month element
        /// </summary>
        public DefineItem Month
        {
            get { return m_Month; }
            set { m_Month = value; }
        }

        /// <summary>
        /// Rules of the Day element
        /// </summary>
        public DefineItem Day
        {
            get { return m_Day; }
            set { m_Day = value; }
        }

        /// <summary>
        /// Rules of the Hour element
        /// </summary>
        public DefineItem Hour
        {
            get { return m_Hour; }
            set { m_Hour = value; }
        }

        /// <summary>
        /// Rules of the Minute element
        /// </summary>
        public DefineItem Minute
        {
            get { return m_Minute; }
            set { m_Minute = value; }
        }

        /// <summary>
        /// Rules of the TimeZone2 element
        /// </summary>
        public TimeZone2 TimeZone2
        {
            get { return m_TimeZone2; }
            set { m_TimeZone2 = value; }
        }
    }
}
