/*
 * Holds a date-stamp setting as its own DefineItem, a Value item, and a DateStampOnSelectionItem
 * for the choices. Each part is set and read directly, with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStampOn definition (MessagePull 4.13)
    /// </summary>
    public class DateStampOn
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// The chosen Value and the choices item are independent, and nothing here ties one to the
        /// other.
        /// </summary>
        DateStampOnSelectionItem m_DateStampOnSelectionItem;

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

        public DateStampOnSelectionItem DateStampOnSelectionItem
        {
            get { return m_DateStampOnSelectionItem; }
            set { m_DateStampOnSelectionItem = value; }
        }
    }
}
