using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ENCRYPTION_LEVEL_LIST
    /// </summary>
    public class EncryptionLevelList
    {
        /// <summary>
        /// ThisItem, ArraySize and EncryptionLevel are three separate entries. This class keeps no
        /// link between ArraySize and EncryptionLevel, so any agreement between them is the
        /// caller's to keep.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_EncryptionLevel;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public EncryptionLevelList ()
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
        public DefineItem EncryptionLevel
        {
            get { return this.m_EncryptionLevel; }
            // Assignment does no validation; a null stored here reads back as null.
            set { this.m_EncryptionLevel = value; }
        }
    }
}
