using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINAL_TYPE_SETTING
    /// </summary>
    public class OriginalTypeSetting
    {
        /// <summary>
        /// PhotoType is a single entry here, while PhotoTypeList sits under the selection item's
        /// details. This class does not keep them consistent.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Protect;
        private DefineItem m_PhotoType;
        /// <summary>
        /// Reaching OriginalTypeValueList from here crosses OriginalTypeSelectionItem,
        /// OriginalTypeList and OriginalTypeSettingDetails. Each may be null.
        /// </summary>
        private OriginalTypeSelectionItem m_OriginalTypeSelectionItem;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalTypeSetting ()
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
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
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
        public DefineItem PhotoType
        {
            get { return this.m_PhotoType; }
            set { this.m_PhotoType = value; }
        }

        /// <summary>
        /// Property of the OriginalTypeSelectionItem
        /// </summary>
        public OriginalTypeSelectionItem OriginalTypeSelectionItem
        {
            get { return this.m_OriginalTypeSelectionItem; }
            // The setter stores the value as given, null included.
            set { this.m_OriginalTypeSelectionItem = value; }
        }
    }
}
