using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DuplexSelectionItem definition (MessagePullBrowser 4.0)
    /// </summary>
    public class DuplexSelectionItem
    {
        DefineItem m_ThisItem;
        DuplexModeList m_DuplexModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DuplexModeList DuplexModeList
        {
            get { return m_DuplexModeList; }
            set { m_DuplexModeList = value; }
        }
    }
}
