using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Polling definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Polling
    {
        DefineItem m_ThisItem;
        DefineItem m_Interval;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Interval要素
        /// </summary>
        public DefineItem Interval
        {
            get { return m_Interval; }
            set { m_Interval = value; }
        }
    }
}
