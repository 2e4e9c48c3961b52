/*
 * Holds a setting made of its own DefineItem, a Value item and a DateOnlyFirstPageSelectionItem,
 * which in turn wraps a DateOnlyFirstPageModeList. The properties only store and return what is
 * assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateOnlyFirstPage definition (MessagePull 4.13)
    /// </summary>
    public class DateOnlyFirstPage
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// DateOnlyFirstPageSelectionItem is a class and nothing here creates it, so this is null
        /// until set. Readers going down to the mode list must check each level.
        /// </summary>
        DateOnlyFirstPageSelectionItem m_DateOnlyFirstPageSelectionItem;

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

        public DateOnlyFirstPageSelectionItem DateOnlyFirstPageSelectionItem
        {
            get { return m_DateOnlyFirstPageSelectionItem; }
            set { m_DateOnlyFirstPageSelectionItem = value; }
        }
    }
}
