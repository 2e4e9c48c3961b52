using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueSelectionItem definition (MessagePullBrowser 1.1)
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
