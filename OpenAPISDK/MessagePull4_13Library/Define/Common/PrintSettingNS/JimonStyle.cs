/*
 * Holds a setting as its own DefineItem, a Value item, and a JimonStyleSelectionItem that wraps a
 * JimonStyleModeList. It only stores and returns what callers assign.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonStyle definition (MessagePull 4.13)
    /// </summary>
    public class JimonStyle
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// JimonStyleSelectionItem is a class that nothing here creates, so this stays null until a
        /// caller sets it, and any walk down to the mode list must check for that.
        /// </summary>
        JimonStyleSelectionItem m_JimonStyleSelectionItem;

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

        public JimonStyleSelectionItem JimonStyleSelectionItem
        {
            get { return m_JimonStyleSelectionItem; }
            set { m_JimonStyleSelectionItem = value; }
        }
    }
}
