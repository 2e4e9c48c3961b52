/*
 * Holds ArraySize and a single PageColorMode DefineItem beside ThisItem. It follows the common
 * mode-list shape, in which ArraySize is a separate slot from the one mode item and nothing keeps
 * the two in step.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageColorModeList definition (MessagePull 4.10)
    /// </summary>
    public class PageColorModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_PageColorMode;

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

        public DefineItem PageColorMode
        {
            get { return m_PageColorMode; }
            set { m_PageColorMode = value; }
        }
    }
}
