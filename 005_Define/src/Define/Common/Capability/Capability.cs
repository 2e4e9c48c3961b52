/*
 * Defines the capability node, which holds its own ThisItem and a single Color item definition. It
 * has no nested objects, and its empty constructor leaves both fields null until they are
 * assigned.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.CapabilityNS
{
    public class Capability
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Color;

        public Capability()
        {
        }

        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem Color
        {
            get
            {
                return m_Color;
            }
            set
            {
                m_Color = value;
            }
        }
    }
}
