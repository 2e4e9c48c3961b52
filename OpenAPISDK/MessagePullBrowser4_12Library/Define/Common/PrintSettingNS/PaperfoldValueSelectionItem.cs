using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PaperfoldValueSelectionItem
    {
        DefineItem m_ThisItem;
        PaperfoldValueModeList m_PaperfoldValueModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PaperfoldValueModeList要素
        /// </summary>
        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get { return m_PaperfoldValueModeList; }
            set { m_PaperfoldValueModeList = value; }
        }
    }
}
