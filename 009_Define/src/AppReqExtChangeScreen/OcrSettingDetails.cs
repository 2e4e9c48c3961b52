using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : OCR_SETTING_DETAILS
    /// </summary>
    public class OcrSettingDetails
    {
        /// <summary>
        /// Groups the two OCR lists under one define entry. All three fields start null.
        /// </summary>
        private DefineItem m_ThisItem;
        private OutputMethodList m_OutputMethodList;
        private LanguageSelectionList m_LanguageSelectionList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OcrSettingDetails ()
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
        /// Property of the OutputMethodList
        /// </summary>
        public OutputMethodList OutputMethodList
        {
            get { return this.m_OutputMethodList; }
            set { this.m_OutputMethodList = value; }
        }

        /// <summary>
        /// Property of the LanguageSelectionList
        /// </summary>
        public LanguageSelectionList LanguageSelectionList
        {
            get { return this.m_LanguageSelectionList; }
            // Each list is independent. One can be set while the other stays null, so check both
            // separately.
            set { this.m_LanguageSelectionList = value; }
        }
    }
}
