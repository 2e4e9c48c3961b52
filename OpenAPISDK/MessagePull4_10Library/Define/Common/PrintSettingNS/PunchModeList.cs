/*
 * Holds ArraySize and one PunchMode DefineItem beside ThisItem, and is the list that
 * PunchSelectionItem points to. The mode is a single item rather than a collection, so ArraySize
 * is a separate slot that nothing here keeps in step with it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PunchModeList definition (MessagePull 4.10)
    /// </summary>
    public class PunchModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_PunchMode;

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

        public DefineItem PunchMode
        {
            get { return m_PunchMode; }
            set { m_PunchMode = value; }
        }
    }
}
