/*
 * Connects a JimonTimeKind setting to its JimonTimeKindModeList, keeping a DefineItem for the
 * selection entry alongside. The list is a class that nothing here creates, so it is null until
 * assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKindSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class JimonTimeKindSelectionItem
    {
        DefineItem m_ThisItem;
        JimonTimeKindModeList m_JimonTimeKindModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonTimeKindModeList JimonTimeKindModeList
        {
            get { return m_JimonTimeKindModeList; }
            set { m_JimonTimeKindModeList = value; }
        }
    }
}
