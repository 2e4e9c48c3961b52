using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : OCR_LIST
    /// </summary>
    public class OcrList
    {
        /// <summary>
        /// Holds the element's entry and a single OcrSettingDetails child. Both are null until
        /// assigned.
        /// </summary>
        private DefineItem m_ThisItem;
        private OcrSettingDetails m_OcrSettingDetails;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OcrList ()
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
        /// Property of the OcrSettingDetails
        /// </summary>
        public OcrSettingDetails OcrSettingDetails
        {
            get { return this.m_OcrSettingDetails; }
            // Callers check this child for null before reaching the output-method or language
            // lists.
            set { this.m_OcrSettingDetails = value; }
        }
    }
}
