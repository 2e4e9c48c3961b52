/*
 * Holds the definition items of a screen's polling element in the MessagePull 1.1 library: its own
 * item and an Interval item, both null until set.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScreenNS
{
    public class Polling
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Interval;

        public Polling()
        {

        }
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
