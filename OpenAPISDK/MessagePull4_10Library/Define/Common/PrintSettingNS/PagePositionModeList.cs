/*
 * Holds ArraySize and one PagePositionMode DefineItem beside ThisItem, in the same shape as
 * DatePositionModeList. The mode is a single item rather than a collection, so ArraySize is stored
 * and set apart from it, with nothing tying the two together.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PagePositionModeList definition (MessagePull 4.10)
    /// </summary>
    public class PagePositionModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_PagePositionMode;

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

        public DefineItem PagePositionMode
        {
            get { return m_PagePositionMode; }
            set { m_PagePositionMode = value; }
        }
    }
}
