/*
 * Groups six DefineItem slots under one control definition: the entry for the control itself, its
 * value, display type, input type, and lower and upper bounds. The class only stores what callers
 * assign, with no constructor, validation or logic linking the slots.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ControlNS
{
    /// <summary>
    /// NumericControl definition (MessagePull 4.13)
    /// </summary>
    public class NumericControl
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_DisplayType;
        DefineItem m_InputType;
        /// <summary>
        /// Nothing here checks that Min stays at or below Max, or that Value falls between them, so
        /// any range rule must be applied by the code that reads these items.
        /// </summary>
        DefineItem m_Min;
        DefineItem m_Max;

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

        public DefineItem DisplayType
        {
            get { return m_DisplayType; }
            set { m_DisplayType = value; }
        }

        public DefineItem InputType
        {
            get { return m_InputType; }
            set { m_InputType = value; }
        }

        public DefineItem Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }

        public DefineItem Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
    }
}
