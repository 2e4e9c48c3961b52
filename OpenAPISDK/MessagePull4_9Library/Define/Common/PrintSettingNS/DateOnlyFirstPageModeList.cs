/*
 * Describes the list of date-only-first-page modes. It holds an ArraySize item for the count and a
 * single DateOnlyFirstPageMode item for the element, plus its own item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateOnlyFirstPageModeList definition (MessagePull 4.9)
    /// </summary>
    public class DateOnlyFirstPageModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is an item like any other. The class does not use it to size anything or to
        /// check the element.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_DateOnlyFirstPageMode;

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

        public DefineItem DateOnlyFirstPageMode
        {
            get { return m_DateOnlyFirstPageMode; }
            set { m_DateOnlyFirstPageMode = value; }
        }
    }
}
