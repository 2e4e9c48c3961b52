using DRADEVIO.OpenAPISDK.MessagePull2_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ColorSelectionItem definition (MessagePull 2.1)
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
