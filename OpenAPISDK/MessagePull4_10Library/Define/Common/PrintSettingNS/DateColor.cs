/*
 * Holds DateStamp's colour setting as a Value DefineItem plus a DateColorSelectionItem, beside
 * ThisItem. The properties are plain get/set pairs, and nothing here checks that Value matches
 * anything in the selection item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColor definition (MessagePull 4.10)
    /// </summary>
    public class DateColor
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateColorSelectionItem m_DateColorSelectionItem;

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

        public DateColorSelectionItem DateColorSelectionItem
        {
            get { return m_DateColorSelectionItem; }
            set { m_DateColorSelectionItem = value; }
        }
    }
}
