using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : OCR_SELECTION_ITEM
    /// </summary>
    public class OcrSelectionItem
    {
        /// <summary>
        /// Wraps the element's own entry and its OcrList. Neither is set by the constructor.
        /// </summary>
        private DefineItem m_ThisItem;
        private OcrList m_OcrList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OcrSelectionItem ()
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
        /// Property of the OcrList
        /// </summary>
        public OcrList OcrList
        {
            get { return this.m_OcrList; }
            // Stored as given. A null here cuts off everything nested under OcrList.
            set { this.m_OcrList = value; }
        }
    }
}
