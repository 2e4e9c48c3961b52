using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDateKindSelectionItem definition (MessagePullBrowser 4.13)
    /// </summary>
    public class JimonDateKindSelectionItem
    {
        DefineItem m_ThisItem;
        JimonDateKindModeList m_JimonDateKindModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonDateKindModeList JimonDateKindModeList
        {
            get { return m_JimonDateKindModeList; }
            set { m_JimonDateKindModeList = value; }
        }
    }
}
