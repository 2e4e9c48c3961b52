using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueSelectionItem definition (MessagePullBrowser 4.0)
    /// </summary>
    public class PaperfoldValueSelectionItem
    {
        DefineItem m_ThisItem;
        PaperfoldValueModeList m_PaperfoldValueModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get { return m_PaperfoldValueModeList; }
            set { m_PaperfoldValueModeList = value; }
        }
    }
}
