namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ScreenNS
{
    /// <summary>
    /// Check rules of the FileList element (shape of MessagePull 4.12).
    /// </summary>
    public class FileList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ListType;
        private Define.Common.CustomSettingNS.CustomSetting m_CustomSetting;
        private Define.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;
        private DeleteButton m_DeleteButton;
        private SelectAllButton m_SelectAllButton;
        private FileLinkButton m_FileLinkButton;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FileList()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ListType.
        /// </summary>
        public CheckData.DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of CustomSetting.
        /// </summary>
        public Define.Common.CustomSettingNS.CustomSetting CustomSetting
        {
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DynamicLinkButton.
        /// </summary>
        public Define.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DeleteButton.
        /// </summary>
        public DeleteButton DeleteButton
        {
            get { return m_DeleteButton; }
            set { m_DeleteButton = value; }
        }

        /// <summary>
        /// Gets or sets the rules of SelectAllButton.
        /// </summary>
        public SelectAllButton SelectAllButton
        {
            get { return m_SelectAllButton; }
            set { m_SelectAllButton = value; }
        }

        /// <summary>
        /// Gets or sets the rules of FileLinkButton.
        /// </summary>
        public FileLinkButton FileLinkButton
        {
            get { return m_FileLinkButton; }
            set { m_FileLinkButton = value; }
        }
    }
}
