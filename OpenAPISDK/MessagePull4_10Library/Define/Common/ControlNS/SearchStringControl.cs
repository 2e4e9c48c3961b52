/*
 * Holds the definition items of a search string control in the MessagePull 4.10 library: its own
 * item, a value, a list type, a ListButton holder, a keyboard type, and Min and Max items.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ControlNS
{
    /// <summary>
    /// SearchStringControl definition (MessagePull 4.10)
    /// </summary>
    public class SearchStringControl
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_ListType;
        ListButton m_ListButton;
        DefineItem m_KeyBoardType;
        DefineItem m_Min;
        DefineItem m_Max;

        /// <summary>
        /// GetMemberObject matches define-file member names against the property names here, so
        /// renaming a property breaks that lookup.
        /// </summary>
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

        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        public ListButton ListButton
        {
            get { return m_ListButton; }
            set { m_ListButton = value; }
        }

        public DefineItem KeyBoardType
        {
            get { return m_KeyBoardType; }
            set { m_KeyBoardType = value; }
        }

        /// <summary>
        /// Min and Max are DefineItems like the other members; this class does not compare them or
        /// enforce any range.
        /// </summary>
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
