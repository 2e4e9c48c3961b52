using DRADEVIO.OpenAPISDK.MessagePull4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonContrastSelectionItem definition (MessagePull 4.8)
    /// </summary>
    public class JimonContrastSelectionItem
    {
        DefineItem m_ThisItem;
        JimonContrastModeList m_JimonContrastModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonContrastModeList JimonContrastModeList
        {
            get { return m_JimonContrastModeList; }
            set { m_JimonContrastModeList = value; }
        }
    }
}
