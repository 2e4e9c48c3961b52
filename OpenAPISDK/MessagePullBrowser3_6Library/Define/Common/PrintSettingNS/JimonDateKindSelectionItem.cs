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

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonDateKindModeList要素
        /// </summary>
        public JimonDateKindModeList JimonDateKindModeList
        {
            get { return m_JimonDateKindModeList; }
            set { m_JimonDateKindModeList = value; }
        }
    }
}
