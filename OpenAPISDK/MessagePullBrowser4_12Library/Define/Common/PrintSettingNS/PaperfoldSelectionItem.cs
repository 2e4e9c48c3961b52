using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PaperfoldSelectionItem
    {
        DefineItem m_ThisItem;
        PaperfoldModeList m_PaperfoldModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PaperfoldModeList要素
        /// </summary>
        public PaperfoldModeList PaperfoldModeList
        {
            get { return m_PaperfoldModeList; }
            set { m_PaperfoldModeList = value; }
        }
    }
}
