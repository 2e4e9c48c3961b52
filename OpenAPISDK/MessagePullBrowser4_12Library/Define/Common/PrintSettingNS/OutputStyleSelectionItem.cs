using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutputStyleSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class OutputStyleSelectionItem
    {
        DefineItem m_ThisItem;
        OutputStyleModeList m_OutputStyleModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// OutputStyleModeList要素
        /// </summary>
        public OutputStyleModeList OutputStyleModeList
        {
            get { return m_OutputStyleModeList; }
            set { m_OutputStyleModeList = value; }
        }
    }
}
