using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutTraySelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class OutTraySelectionItem
    {
        DefineItem m_ThisItem;
        OutTrayModeList m_OutTrayModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// OutTrayModeList要素
        /// </summary>
        public OutTrayModeList OutTrayModeList
        {
            get { return m_OutTrayModeList; }
            set { m_OutTrayModeList = value; }
        }
    }
}
