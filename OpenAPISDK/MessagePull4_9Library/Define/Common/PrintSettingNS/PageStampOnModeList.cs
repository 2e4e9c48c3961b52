/*
 * Describes the list of page-stamp-on modes reached through PageStampOnSelectionItem. It holds an
 * ArraySize count item and one PageStampOnMode element item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampOnModeList definition (MessagePull 4.9)
    /// </summary>
    public class PageStampOnModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is a definition item, not an integer, and the class neither reads it nor
        /// checks it against the element.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_PageStampOnMode;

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

        public DefineItem PageStampOnMode
        {
            get { return m_PageStampOnMode; }
            set { m_PageStampOnMode = value; }
        }
    }
}
