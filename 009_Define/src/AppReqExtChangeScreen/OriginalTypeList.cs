using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINAL_TYPE_LIST
    /// </summary>
    public class OriginalTypeList
    {
        /// <summary>
        /// Holds the element's entry and one OriginalTypeSettingDetails child, both null after
        /// construction.
        /// </summary>
        private DefineItem m_ThisItem;
        private OriginalTypeSettingDetails m_OriginalTypeSettingDetails;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalTypeList ()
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
        /// Property of the OriginalTypeSettingDetails
        /// </summary>
        public OriginalTypeSettingDetails OriginalTypeSettingDetails
        {
            get { return this.m_OriginalTypeSettingDetails; }
            // The details object is stored as given, with no null check.
            set { this.m_OriginalTypeSettingDetails = value; }
        }
    }
}
