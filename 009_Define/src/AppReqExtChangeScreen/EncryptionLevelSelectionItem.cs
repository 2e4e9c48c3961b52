using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ENCRYPTION_LEVEL_SELECTION_ITEM
    /// </summary>
    public class EncryptionLevelSelectionItem
    {
        /// <summary>
        /// Pairs the element's own define entry with its nested EncryptionLevelList. Both are null
        /// after construction.
        /// </summary>
        private DefineItem m_ThisItem;
        private EncryptionLevelList m_EncryptionLevelList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public EncryptionLevelSelectionItem ()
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
        /// Property of the EncryptionLevelList
        /// </summary>
        public EncryptionLevelList EncryptionLevelList
        {
            get { return this.m_EncryptionLevelList; }
            // The list is stored as given and may be null, so callers check it before reading the
            // level entries.
            set { this.m_EncryptionLevelList = value; }
        }
    }
}
