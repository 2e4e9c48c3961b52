/*
 * Describes the copy-guard mode list with three DefineItem slots: the list entry, its array size,
 * and one slot for the mode element. All three use direct get and set access.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuardModeList definition (MessagePull 4.13)
    /// </summary>
    public class CopyGuardModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Stored apart from CopyGuardMode; no code here derives the count from the element slot or
        /// checks one against the other.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_CopyGuardMode;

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

        public DefineItem CopyGuardMode
        {
            get { return m_CopyGuardMode; }
            set { m_CopyGuardMode = value; }
        }
    }
}
