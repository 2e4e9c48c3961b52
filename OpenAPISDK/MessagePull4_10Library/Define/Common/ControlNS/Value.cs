/*
 * Holds a point in time split into separate Year, Month, Day, Hour and Minute DefineItem slots,
 * plus a TimeZone2 object and a ThisItem slot. Each property is a bare get/set over its own field,
 * with no checks and no links between the parts. So a caller can set Day without Month, and any
 * slot that was never assigned reads back as its default.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ControlNS
{
    /// <summary>
    /// Value definition (MessagePull 4.10)
    /// </summary>
    public class Value
    {
        DefineItem m_ThisItem;
        DefineItem m_Year;
        DefineItem m_Month;
        DefineItem m_Day;
        DefineItem m_Hour;
        /// <summary>
        /// Minute is the finest part kept here; there is no slot for seconds.
        /// </summary>
        DefineItem m_Minute;
        TimeZone2 m_TimeZone2;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Year
        {
            get { return m_Year; }
            set { m_Year = value; }
        }

        public DefineItem Month
        {
            get { return m_Month; }
            set { m_Month = value; }
        }

        public DefineItem Day
        {
            get { return m_Day; }
            set { m_Day = value; }
        }

        public DefineItem Hour
        {
            get { return m_Hour; }
            set { m_Hour = value; }
        }

        public DefineItem Minute
        {
            get { return m_Minute; }
            set { m_Minute = value; }
        }

        public TimeZone2 TimeZone2
        {
            get { return m_TimeZone2; }
            set { m_TimeZone2 = value; }
        }
    }
}
