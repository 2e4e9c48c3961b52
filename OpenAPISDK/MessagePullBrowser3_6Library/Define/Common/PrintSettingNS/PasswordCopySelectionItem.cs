using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopySelectionItem definition (MessagePullBrowser 3.6)
    /// </summary>
    public class PasswordCopySelectionItem
    {
        DefineItem m_ThisItem;
        PasswordCopyModeList m_PasswordCopyModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PasswordCopyModeList PasswordCopyModeList
        {
            get { return m_PasswordCopyModeList; }
            set { m_PasswordCopyModeList = value; }
        }
    }
}
