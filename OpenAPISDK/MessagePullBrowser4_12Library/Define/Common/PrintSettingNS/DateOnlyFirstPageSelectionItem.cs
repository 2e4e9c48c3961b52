using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateOnlyFirstPageSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateOnlyFirstPageSelectionItem
    {
        DefineItem m_ThisItem;
        DateOnlyFirstPageModeList m_DateOnlyFirstPageModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DateOnlyFirstPageModeList要素
        /// </summary>
        public DateOnlyFirstPageModeList DateOnlyFirstPageModeList
        {
            get { return m_DateOnlyFirstPageModeList; }
            set { m_DateOnlyFirstPageModeList = value; }
        }
    }
}
