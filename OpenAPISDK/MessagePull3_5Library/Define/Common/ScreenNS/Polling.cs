using DRADEVIO.OpenAPISDK.MessagePull3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Polling definition (MessagePull 3.5)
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
