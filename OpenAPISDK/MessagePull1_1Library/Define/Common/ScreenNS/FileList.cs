/*
 * Holds the definition items of a file list on a MessagePull 1.1 screen: its own item, a list type
 * item, a CustomSetting and four button holders. The buttons are a dynamic LinkButton, a
 * DeleteButton, a SelectAllButton and a FileLinkButton. Every child is null until set.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.CustomSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.LinkButtonNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScreenNS
{
    public class FileList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ListType;
        /// <summary>
        /// Holds the whole CustomSetting node, with its ID, Type, Interlock, Name and Icon members,
        /// as a single child of the list.
        /// </summary>
        private CustomSetting m_CustomSetting;
        private LinkButton m_DynamicLinkButton;
        private DeleteButton m_DeleteButton;
        private SelectAllButton m_SelectAllButton;
        private FileLinkButton m_FileLinkButton;

        public FileList()
        {
        }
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
        public CustomSetting CustomSetting
        {
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }
        public LinkButton DynamicLinkButton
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
        /// <summary>
        /// The property has the same name as its type, FileLinkButton. C# allows this, and inside
        /// the class the bare name resolves to the type or the property as the context requires.
        /// </summary>
        public FileLinkButton FileLinkButton
        {
            get { return m_FileLinkButton; }
            set { m_FileLinkButton = value; }
        }
    }
}
