/*
 * Carries a date and time split into five DefineItem parts, Year, Month, Day, Hour and Minute,
 * plus ThisItem and a TimeZone2 that holds its own hour and minute. DateAndTimeControl holds one
 * of these in its Value property. The parts are stored separately and never combined, so nothing
 * here checks, for example, that Day fits Month or that Hour lies between 0 and 23.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ControlNS
{
    public class Value
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_Year;
        private DefineItem m_Month;
        private DefineItem m_Day;
        private DefineItem m_Hour;
        private DefineItem m_Minute;
        private TimeZone2 m_TimeZone2;
        #endregion

        #region Constructer
        public Value()
        {
            // Setting m_TimeZone2 to null only restates its default. A Value therefore has no time
            // zone object until one is assigned, and readers of TimeZone2 must allow for null.
            m_TimeZone2 = null;
        }
        #endregion
        #region Property
        public DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public DefineItem Year
        {
            get
            {
                return this.m_Year;
            }
            set
            {
                this.m_Year = value;
            }
        }
        public DefineItem Month
        {
            get
            {
                return this.m_Month;
            }
            set
            {
                this.m_Month = value;
            }
        }
        public DefineItem Day
        {
            get
            {
                return this.m_Day;
            }
            set
            {
                this.m_Day = value;
            }
        }
        /// <summary>
        /// This Hour is distinct from TimeZone2.Hour, and the two are not linked.
        /// </summary>
        public DefineItem Hour
        {
            get
            {
                return this.m_Hour;
            }
            set
            {
                this.m_Hour = value;
            }
        }
        public DefineItem Minute
        {
            get
            {
                return this.m_Minute;
            }
            set
            {
                this.m_Minute = value;
            }
        }
        public TimeZone2 TimeZone2
        {
            get
            {
                return this.m_TimeZone2;
            }
            set
            {
                this.m_TimeZone2 = value;
            }
        }
        #endregion
    }
}
