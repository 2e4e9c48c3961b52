using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the DateAndTimeControl element
    /// </summary>
    public class DateAndTimeControl
    {
        private DefineItem m_ThisItem;
        private Value m_Value;
        private DefineItem m_DisplayType;
        private DefineItem m_DefaultType;

        /// <summary>
        /// Constructor
        /// </summary>
        public DateAndTimeControl()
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
        /// Rules of the Value element
        /// </summary>
        public Value Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Rules of the DisplayType element
        /// </summary>
        public DefineItem DisplayType
        {
            get { return m_DisplayType; }
            set { m_DisplayType = value; }
        }

        /// <summary>
        /// Rules of the DefaultType element
        /// </summary>
        public DefineItem DefaultType
        {
            get { return m_DefaultType; }
            set { m_DefaultType = value; }
        }
    }
}
