/*
 * Describes the duplex mode list with three DefineItem slots: the list entry, its array size, and
 * one slot for the mode element. Each uses direct access.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DuplexModeList definition (MessagePull 4.13)
    /// </summary>
    public class DuplexModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Stored apart from DuplexMode; nothing here computes the count or keeps it consistent
        /// with the element slot.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_DuplexMode;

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

        public DefineItem DuplexMode
        {
            get { return m_DuplexMode; }
            set { m_DuplexMode = value; }
        }
    }
}
