using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// StapleSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class StapleSelectionItem
    {
        DefineItem m_ThisItem;
        StapleModeList m_StapleModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// StapleModeList要素
        /// </summary>
        public StapleModeList StapleModeList
        {
            get { return m_StapleModeList; }
            set { m_StapleModeList = value; }
        }
    }
}
