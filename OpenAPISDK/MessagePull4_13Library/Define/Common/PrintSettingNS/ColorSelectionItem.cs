/*
 * Wraps a ColorModeList beside the DefineItem for the selection entry itself. It forms the layer
 * between a Color setting and its list of modes, and both members are plain stored values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ColorSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class ColorSelectionItem
    {
        DefineItem m_ThisItem;
        ColorModeList m_ColorModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }
    }
}
