using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PunchSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PunchSelectionItem
    {
        DefineItem m_ThisItem;
        PunchModeList m_PunchModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PunchModeList要素
        /// </summary>
        public PunchModeList PunchModeList
        {
            get { return m_PunchModeList; }
            set { m_PunchModeList = value; }
        }
    }
}
