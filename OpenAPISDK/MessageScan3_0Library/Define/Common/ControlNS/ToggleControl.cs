using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the ToggleControl element
    /// </summary>
    public class ToggleControl
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_TrueButtonName;
        private DefineItem m_FalseButtonName;

        /// <summary>
        /// Constructor
        /// </summary>
        public ToggleControl()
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
        /// Rules of the TrueButtonName element
        /// </summary>
        public DefineItem TrueButtonName
        {
            get { return m_TrueButtonName; }
            set { m_TrueButtonName = value; }
        }

        /// <summary>
        /// Rules of the FalseButtonName element
        /// </summary>
        public DefineItem FalseButtonName
        {
            get { return m_FalseButtonName; }
            set { m_FalseButtonName = value; }
        }
    }
}
