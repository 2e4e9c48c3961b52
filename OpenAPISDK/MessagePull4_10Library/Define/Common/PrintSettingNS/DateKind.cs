/*
 * Holds a date kind choice as a Value DefineItem plus a DateKindSelectionItem beside ThisItem, and
 * is one of the parts DateStamp holds. Nothing here compares Value with the selection item; the
 * two are independent get/set fields.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKind definition (MessagePull 4.10)
    /// </summary>
    public class DateKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateKindSelectionItem m_DateKindSelectionItem;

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

        public DateKindSelectionItem DateKindSelectionItem
        {
            get { return m_DateKindSelectionItem; }
            set { m_DateKindSelectionItem = value; }
        }
    }
}
