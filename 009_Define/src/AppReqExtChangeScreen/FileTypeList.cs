using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : FILE_TYPE_LIST
    /// </summary>
    public class FileTypeList
    {
        /// <summary>
        /// ArraySize is kept apart from FileType, and nothing here ties the two together. Keeping
        /// them consistent falls to the caller.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_FileType;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public FileTypeList ()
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
        /// Property of the DefineItem
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem FileType
        {
            get { return this.m_FileType; }
            // A null FileType is stored and returned as is.
            set { this.m_FileType = value; }
        }
    }
}
