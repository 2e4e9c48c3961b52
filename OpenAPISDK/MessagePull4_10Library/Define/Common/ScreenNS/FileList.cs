/*
 * Gathers the definition items of a file-list node: its own DefineItem, a ListType item and five
 * nested definitions for a custom setting, a dynamic link button, a delete button, a select-all
 * button and a file link button. Screen holds one FileList, so a leaf item is reached through
 * Screen, then FileList, then the button definition. Every property is a plain field accessor.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileList definition (MessagePull 4.10)
    /// </summary>
    public class FileList
    {
        DefineItem m_ThisItem;
        DefineItem m_ListType;
        /// <summary>
        /// CustomSettingNS has no using directive in this file, so the type is written with its
        /// Define.Common path.
        /// </summary>
        Define.Common.CustomSettingNS.CustomSetting m_CustomSetting;
        Define.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;
        DeleteButton m_DeleteButton;
        SelectAllButton m_SelectAllButton;
        FileLinkButton m_FileLinkButton;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        public Define.Common.CustomSettingNS.CustomSetting CustomSetting
        {
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }

        public Define.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }

        public DeleteButton DeleteButton
        {
            get { return m_DeleteButton; }
            set { m_DeleteButton = value; }
        }

        public SelectAllButton SelectAllButton
        {
            get { return m_SelectAllButton; }
            set { m_SelectAllButton = value; }
        }

        public FileLinkButton FileLinkButton
        {
            get { return m_FileLinkButton; }
            set { m_FileLinkButton = value; }
        }
    }
}
