using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopySelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PasswordCopySelectionItem
    {
        DefineItem m_ThisItem;
        PasswordCopyModeList m_PasswordCopyModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PasswordCopyModeList要素
        /// </summary>
        public PasswordCopyModeList PasswordCopyModeList
        {
            get { return m_PasswordCopyModeList; }
            set { m_PasswordCopyModeList = value; }
        }
    }
}
