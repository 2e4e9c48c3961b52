/*
 * Holds ArraySize and a single DatePositionMode DefineItem beside ThisItem, and is the last step
 * of the DatePosition chain. The mode sits in one DefineItem rather than a collection, so
 * ArraySize is a separate slot that is set independently of it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DatePositionModeList definition (MessagePull 4.10)
    /// </summary>
    public class DatePositionModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_DatePositionMode;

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

        public DefineItem DatePositionMode
        {
            get { return m_DatePositionMode; }
            set { m_DatePositionMode = value; }
        }
    }
}
