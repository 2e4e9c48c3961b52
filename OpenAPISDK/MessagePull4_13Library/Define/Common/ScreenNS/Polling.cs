/*
 * Holds a polling definition as two DefineItem slots, one for the entry and one for its interval.
 * No timer or unit handling lives here.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Polling definition (MessagePull 4.13)
    /// </summary>
    public class Polling
    {
        DefineItem m_ThisItem;
        DefineItem m_Interval;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Interval
        {
            get { return m_Interval; }
            set { m_Interval = value; }
        }
    }
}
