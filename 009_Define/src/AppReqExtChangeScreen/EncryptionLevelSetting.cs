using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ENCRYPTION_LEVEL_SETTING
    /// </summary>
    public class EncryptionLevelSetting
    {
        /// <summary>
        /// Protect and Value sit beside ThisItem as separate entries, and the selection item nests
        /// a further level down. Every field starts null because the constructor assigns nothing.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Protect;
        private DefineItem m_Value;
        private EncryptionLevelSelectionItem m_EncryptionLevelSelectionItem;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public EncryptionLevelSetting ()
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
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Property of the EncryptionLevelSelectionItem
        /// </summary>
        public EncryptionLevelSelectionItem EncryptionLevelSelectionItem
        {
            get { return this.m_EncryptionLevelSelectionItem; }
            // Reading EncryptionLevelSelectionItem.EncryptionLevelList.EncryptionLevel from here
            // crosses two child objects. Each may be unset, so each needs a null test.
            set { this.m_EncryptionLevelSelectionItem = value; }
        }
    }
}
