/*
 * Describes the mode list at the bottom of the JimonTimeKind tree with three DefineItem slots: the
 * list entry, its array size, and one slot for the mode element.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKindModeList definition (MessagePull 4.13)
    /// </summary>
    public class JimonTimeKindModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The count is kept apart from JimonTimeKindMode, and nothing here derives it or checks it
        /// against that slot.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_JimonTimeKindMode;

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

        public DefineItem JimonTimeKindMode
        {
            get { return m_JimonTimeKindMode; }
            set { m_JimonTimeKindMode = value; }
        }
    }
}
