/*
 * Holds ArraySize and one JimonStyleMode DefineItem beside ThisItem, in the same three-slot shape
 * as the DatePosition, PageColor, PagePosition, PageType and Punch mode lists. The mode is a
 * single DefineItem, so ArraySize is kept apart from it and set independently.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonStyleModeList definition (MessagePull 4.10)
    /// </summary>
    public class JimonStyleModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_JimonStyleMode;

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

        public DefineItem JimonStyleMode
        {
            get { return m_JimonStyleMode; }
            set { m_JimonStyleMode = value; }
        }
    }
}
