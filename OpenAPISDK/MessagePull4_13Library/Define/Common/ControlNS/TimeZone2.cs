/*
 * Holds three DefineItem slots: one for the time-zone entry itself and one each for its hour and
 * minute parts. Each is stored and returned exactly as assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ControlNS
{
    /// <summary>
    /// TimeZone2 definition (MessagePull 4.13)
    /// </summary>
    public class TimeZone2
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Hour and Minute are independent slots, and no code here combines them or limits their
        /// ranges.
        /// </summary>
        DefineItem m_Hour;
        DefineItem m_Minute;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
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
    }
}
