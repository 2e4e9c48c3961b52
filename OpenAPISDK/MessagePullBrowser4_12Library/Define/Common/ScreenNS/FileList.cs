using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class FileList
    {
        DefineItem m_ThisItem;
        DefineItem m_ListType;
        Define.Common.CustomSettingNS.CustomSetting m_CustomSetting;
        Define.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;
        DeleteButton m_DeleteButton;
        SelectAllButton m_SelectAllButton;
        FileLinkButton m_FileLinkButton;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ListType要素
        /// </summary>
        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// CustomSetting要素
        /// </summary>
        public Define.Common.CustomSettingNS.CustomSetting CustomSetting
        {
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }

        /// <summary>
        /// DynamicLinkButton要素
        /// </summary>
        public Define.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }

        /// <summary>
        /// DeleteButton要素
        /// </summary>
        public DeleteButton DeleteButton
        {
            get { return m_DeleteButton; }
            set { m_DeleteButton = value; }
        }

        /// <summary>
        /// SelectAllButton要素
        /// </summary>
        public SelectAllButton SelectAllButton
        {
            get { return m_SelectAllButton; }
            set { m_SelectAllButton = value; }
        }

        /// <summary>
        /// FileLinkButton要素
        /// </summary>
        public FileLinkButton FileLinkButton
        {
            get { return m_FileLinkButton; }
            set { m_FileLinkButton = value; }
        }
    }
}
