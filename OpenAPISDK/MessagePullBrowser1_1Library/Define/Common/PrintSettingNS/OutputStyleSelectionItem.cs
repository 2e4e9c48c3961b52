using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutputStyleSelectionItem definition (MessagePullBrowser 1.1)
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
