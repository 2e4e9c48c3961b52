using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDateKindSelectionItem definition (MessagePullBrowser 3.6)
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
