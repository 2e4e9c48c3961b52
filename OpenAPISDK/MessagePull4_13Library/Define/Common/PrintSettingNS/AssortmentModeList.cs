/*
 * Describes an assortment mode list through three DefineItem slots: the list entry, its array
 * size, and a single slot for the mode element. Nothing is added beyond direct field access.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// AssortmentModeList definition (MessagePull 4.13)
    /// </summary>
    public class AssortmentModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// The elements are described by one DefineItem slot, not a collection; the count is kept
        /// separately in ArraySize, and nothing here reconciles the two.
        /// </summary>
        DefineItem m_AssortmentMode;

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

        public DefineItem AssortmentMode
        {
            get { return m_AssortmentMode; }
            set { m_AssortmentMode = value; }
        }
    }
}
