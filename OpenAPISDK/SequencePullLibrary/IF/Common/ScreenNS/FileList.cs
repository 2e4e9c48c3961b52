namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS
{
    /// <summary>
    /// The FileList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class FileList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ListType;
        private IF.Common.CustomSettingNS.CustomSetting m_CustomSetting;
        private IF.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;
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
        /// Gets or sets ListType.
        /// </summary>
        public string ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Gets or sets CustomSetting.
        /// </summary>
        public IF.Common.CustomSettingNS.CustomSetting CustomSetting
        {
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }

        /// <summary>
        /// Gets or sets DynamicLinkButton.
        /// </summary>
        public IF.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }

        /// <summary>
        /// Gets or sets DeleteButton.
        /// </summary>
        public DeleteButton DeleteButton
        {
            get { return m_DeleteButton; }
            set { m_DeleteButton = value; }
        }

        /// <summary>
        /// Gets or sets SelectAllButton.
        /// </summary>
        public SelectAllButton SelectAllButton
        {
            get { return m_SelectAllButton; }
            set { m_SelectAllButton = value; }
        }

        /// <summary>
        /// Gets or sets FileLinkButton.
        /// </summary>
        public FileLinkButton FileLinkButton
        {
            get { return m_FileLinkButton; }
            set { m_FileLinkButton = value; }
        }
    }
}
