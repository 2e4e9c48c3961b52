using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DuplexSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DuplexSelectionItem
    {
        DefineItem m_ThisItem;
        DuplexModeList m_DuplexModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DuplexModeList要素
        /// </summary>
        public DuplexModeList DuplexModeList
        {
            get { return m_DuplexModeList; }
            set { m_DuplexModeList = value; }
        }
    }
}
