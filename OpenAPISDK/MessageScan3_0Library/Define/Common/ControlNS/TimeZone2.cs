using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the TimeZone2 element
    /// </summary>
    public class TimeZone2
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Hour;
        private DefineItem m_Minute;

        /// <summary>
        /// Constructor
        /// </summary>
        public TimeZone2()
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
    }
}
