using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PagePositionSelectionItem definition (MessagePullBrowser 4.0)
    /// </summary>
    public class PagePositionSelectionItem
    {
        DefineItem m_ThisItem;
        PagePositionModeList m_PagePositionModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PagePositionModeList PagePositionModeList
        {
            get { return m_PagePositionModeList; }
            set { m_PagePositionModeList = value; }
        }
    }
}
