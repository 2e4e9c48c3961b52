/*
 * Holds ArraySize and one PaperfoldValueMode DefineItem beside ThisItem, in the common mode-list
 * shape. It is a separate type from the PaperfoldModeList that PaperfoldSelectionItem holds, so
 * the two are not interchangeable. As in the other lists, ArraySize is set apart from the single
 * mode item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueModeList definition (MessagePull 4.10)
    /// </summary>
    public class PaperfoldValueModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_PaperfoldValueMode;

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

        public DefineItem PaperfoldValueMode
        {
            get { return m_PaperfoldValueMode; }
            set { m_PaperfoldValueMode = value; }
        }
    }
}
