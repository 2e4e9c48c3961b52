using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// AssortmentSelectionItem definition (MessagePullBrowser 4.13)
    /// </summary>
    public class AssortmentSelectionItem
    {
        DefineItem m_ThisItem;
        AssortmentModeList m_AssortmentModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public AssortmentModeList AssortmentModeList
        {
            get { return m_AssortmentModeList; }
            set { m_AssortmentModeList = value; }
        }
    }
}
