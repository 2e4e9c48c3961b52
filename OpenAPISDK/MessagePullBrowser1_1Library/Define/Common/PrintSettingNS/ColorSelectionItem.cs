using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ColorSelectionItem definition (MessagePullBrowser 1.1)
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
