using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINALS_SETTING_SELECTION_ITEM
    /// </summary>
    public class OriginalsSettingSelectionItem
    {
        /// <summary>
        /// Wraps the element's own entry and its OriginalsSettingList. Both are null after
        /// construction.
        /// </summary>
        private DefineItem m_ThisItem;
        private OriginalsSettingList m_OriginalsSettingList;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalsSettingSelectionItem ()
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
        /// Property of the OriginalsSettingList
        /// </summary>
        public OriginalsSettingList OriginalsSettingList
        {
            get { return this.m_OriginalsSettingList; }
            // The list is stored as given and may be null when read back.
            set { this.m_OriginalsSettingList = value; }
        }
    }
}
