/*
 * Holds the output-style print setting: its own item, the current Value, a Protect item and a
 * nested selection item. Each is exposed through a plain get/set property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutputStyle definition (MessagePull 4.9)
    /// </summary>
    public class OutputStyle
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        /// <summary>
        /// OutputStyleSelectionItem is a nested definition held as given, and the class never
        /// compares Value against it.
        /// </summary>
        OutputStyleSelectionItem m_OutputStyleSelectionItem;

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

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public OutputStyleSelectionItem OutputStyleSelectionItem
        {
            get { return m_OutputStyleSelectionItem; }
            set { m_OutputStyleSelectionItem = value; }
        }
    }
}
