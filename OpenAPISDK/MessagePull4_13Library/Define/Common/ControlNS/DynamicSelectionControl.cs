/*
 * Describes a dynamic-selection control for MessagePull 4.13 as its own DefineItem plus the Value,
 * Name and ListType items, all plain DefineItem values. ListType also appears on the 4.10
 * FileList, but the two use DefineItem types from different libraries.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ControlNS
{
    /// <summary>
    /// DynamicSelectionControl definition (MessagePull 4.13)
    /// </summary>
    public class DynamicSelectionControl
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Name;
        DefineItem m_ListType;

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

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }
    }
}
