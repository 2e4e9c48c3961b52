using DRADEVIO.OpenAPISDK.MessagePull2_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonStyleSelectionItem definition (MessagePull 2.1)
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
