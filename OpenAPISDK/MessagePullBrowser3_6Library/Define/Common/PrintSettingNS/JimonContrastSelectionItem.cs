using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonContrastSelectionItem definition (MessagePullBrowser 3.6)
    /// </summary>
    public class JimonContrastSelectionItem
    {
        DefineItem m_ThisItem;
        JimonContrastModeList m_JimonContrastModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonContrastModeList要素
        /// </summary>
        public JimonContrastModeList JimonContrastModeList
        {
            get { return m_JimonContrastModeList; }
            set { m_JimonContrastModeList = value; }
        }
    }
}
