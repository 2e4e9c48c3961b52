using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : FILE_TYPE_SELECTION_ITEM
    /// </summary>
    public class FileTypeSelectionItem
    {
        /// <summary>
        /// Wraps the element's own entry and its FileTypeList. Both are null after construction.
        /// </summary>
        private DefineItem m_ThisItem;
        private FileTypeList m_FileTypeList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public FileTypeSelectionItem ()
        {
        }
        
        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Property of the FileTypeList
        /// </summary>
        public FileTypeList FileTypeList
        {
            get { return this.m_FileTypeList; }
            // The list may be unset, so readers check it before reaching FileType or ArraySize.
            set { this.m_FileTypeList = value; }
        }
    }
}
