using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// AssortmentSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class AssortmentSelectionItem
    {
        DefineItem m_ThisItem;
        AssortmentModeList m_AssortmentModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// AssortmentModeList要素
        /// </summary>
        public AssortmentModeList AssortmentModeList
        {
            get { return m_AssortmentModeList; }
            set { m_AssortmentModeList = value; }
        }
    }
}
