/*
 * Describes a date-and-time control for MessagePull 4.13 as its own DefineItem, a nested Value
 * definition, and the DisplayType and DefaultType items. Value here is its own definition type
 * rather than a DefineItem, unlike the Value of DynamicSelectionControl, which is a plain item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ControlNS
{
    /// <summary>
    /// DateAndTimeControl definition (MessagePull 4.13)
    /// </summary>
    public class DateAndTimeControl
    {
        DefineItem m_ThisItem;
        Value m_Value;
        DefineItem m_DisplayType;
        DefineItem m_DefaultType;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Value Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DefineItem DisplayType
        {
            get { return m_DisplayType; }
            set { m_DisplayType = value; }
        }

        public DefineItem DefaultType
        {
            get { return m_DefaultType; }
            set { m_DefaultType = value; }
        }
    }
}
