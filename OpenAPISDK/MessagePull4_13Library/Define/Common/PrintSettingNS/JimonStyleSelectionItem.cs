/*
 * Wraps a JimonStyleModeList beside the DefineItem for the selection entry. It forms the middle
 * layer of the JimonStyle tree, and both members are plain stored values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonStyleSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class JimonStyleSelectionItem
    {
        DefineItem m_ThisItem;
        JimonStyleModeList m_JimonStyleModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonStyleModeList JimonStyleModeList
        {
            get { return m_JimonStyleModeList; }
            set { m_JimonStyleModeList = value; }
        }
    }
}
