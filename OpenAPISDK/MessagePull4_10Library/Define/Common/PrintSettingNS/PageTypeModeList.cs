/*
 * Holds ArraySize and a single PageTypeMode DefineItem beside ThisItem, and is the list that
 * PageTypeSelectionItem points to. ArraySize is its own slot, separate from the one mode item, and
 * nothing here keeps the two in step.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeModeList definition (MessagePull 4.10)
    /// </summary>
    public class PageTypeModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_PageTypeMode;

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

        public DefineItem PageTypeMode
        {
            get { return m_PageTypeMode; }
            set { m_PageTypeMode = value; }
        }
    }
}
