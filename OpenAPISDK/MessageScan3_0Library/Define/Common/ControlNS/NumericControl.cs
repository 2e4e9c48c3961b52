using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the NumericControl element
    /// </summary>
    public class NumericControl
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_DisplayType;
        private DefineItem m_InputType;
        private DefineItem m_Min;
        private DefineItem m_Max;

        /// <summary>
        /// Constructor
        /// </summary>
        public NumericControl()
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
        public DefineItem Value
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
        /// Rules of the InputType element
        /// </summary>
        public DefineItem InputType
        {
            get { return m_InputType; }
            set { m_InputType = value; }
        }

        /// <summary>
        /// Rules of the Min element
        /// </summary>
        public DefineItem Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }

        /// <summary>
        /// Rules of the Max element
        /// </summary>
        public DefineItem Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
    }
}
