using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.CapabilityNS
{
    /// <summary>
    /// Check rules of the Capability element
    /// </summary>
    public class Capability
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Color;

        /// <summary>
        /// Constructor
        /// </summary>
        public Capability()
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
        /// Rules of the Color element
        /// </summary>
        public DefineItem Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }
    }
}
