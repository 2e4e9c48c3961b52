/*
 * Describes a list of date-stamp-on modes as a count item (ArraySize) and one element item
 * (DateStampOnMode), alongside the list's own item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStampOnModeList definition (MessagePull 4.9)
    /// </summary>
    public class DateStampOnModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// Only one element item is held, whatever ArraySize says. Keeping the two consistent is
        /// left to the code that fills them.
        /// </summary>
        DefineItem m_DateStampOnMode;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem DateStampOnMode
        {
            get { return m_DateStampOnMode; }
            set { m_DateStampOnMode = value; }
        }
    }
}
