using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindSelectionItem definition (MessagePullBrowser 1.1)
    /// </summary>
    public class DateKindSelectionItem
    {
        DefineItem m_ThisItem;
        DateKindModeList m_DateKindModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DateKindModeList要素
        /// </summary>
        public DateKindModeList DateKindModeList
        {
            get { return m_DateKindModeList; }
            set { m_DateKindModeList = value; }
        }
    }
}
