using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINAL_TYPE_SETTING_DETAILS
    /// </summary>
    public class OriginalTypeSettingDetails
    {
        /// <summary>
        /// Holds the photo-type list and the original-type value list side by side. Either can be
        /// set without the other.
        /// </summary>
        private DefineItem m_ThisItem;
        private PhotoTypeList m_PhotoTypeList;
        private OriginalTypeValueList m_OriginalTypeValueList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalTypeSettingDetails ()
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
        /// Property of the PhotoTypeList
        /// </summary>
        public PhotoTypeList PhotoTypeList
        {
            get { return this.m_PhotoTypeList; }
            set { this.m_PhotoTypeList = value; }
        }

        /// <summary>
        /// Property of the OriginalTypeValueList
        /// </summary>
        public OriginalTypeValueList OriginalTypeValueList
        {
            get { return this.m_OriginalTypeValueList; }
            // No validation on assignment; readers check each list for null on its own.
            set { this.m_OriginalTypeValueList = value; }
        }
    }
}
