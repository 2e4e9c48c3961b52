using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonBackgroundSelectionItem definition (MessagePullBrowser 1.1)
    /// </summary>
    public class JimonBackgroundSelectionItem
    {
        DefineItem m_ThisItem;
        JimonBackgroundModeList m_JimonBackgroundModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonBackgroundModeList要素
        /// </summary>
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            get { return m_JimonBackgroundModeList; }
            set { m_JimonBackgroundModeList = value; }
        }
    }
}
