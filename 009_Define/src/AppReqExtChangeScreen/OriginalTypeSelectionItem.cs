using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINAL_TYPE_SELECTION_ITEM
    /// </summary>
    public class OriginalTypeSelectionItem
    {
        /// <summary>
        /// Wraps the element's own entry and its OriginalTypeList. The constructor sets neither.
        /// </summary>
        private DefineItem m_ThisItem;
        private OriginalTypeList m_OriginalTypeList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalTypeSelectionItem ()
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
        /// Property of the OriginalTypeList
        /// </summary>
        public OriginalTypeList OriginalTypeList
        {
            get { return this.m_OriginalTypeList; }
            // A null list is accepted and reads back as null, cutting off the nested details.
            set { this.m_OriginalTypeList = value; }
        }
    }
}
