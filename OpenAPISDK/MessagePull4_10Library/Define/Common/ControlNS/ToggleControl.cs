/*
 * Holds the definition items of a toggle control in the MessagePull 4.10 library: its own item, a
 * value and the names of its true and false buttons, all as DefineItems.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ControlNS
{
    /// <summary>
    /// ToggleControl definition (MessagePull 4.10)
    /// </summary>
    public class ToggleControl
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_TrueButtonName;
        DefineItem m_FalseButtonName;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// All four members are DefineItems and none is a bool, so the true and false cases are
        /// only named here, not evaluated.
        /// </summary>
        public DefineItem TrueButtonName
        {
            get { return m_TrueButtonName; }
            set { m_TrueButtonName = value; }
        }

        public DefineItem FalseButtonName
        {
            get { return m_FalseButtonName; }
            set { m_FalseButtonName = value; }
        }
    }
}
