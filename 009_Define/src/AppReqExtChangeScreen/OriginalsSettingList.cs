using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINALS_SETTING_LIST
    /// </summary>
    public class OriginalsSettingList
    {
        /// <summary>
        /// Same list shape as the other *List classes: an ArraySize entry kept apart from the item
        /// entry, here MixedOriginal.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_MixedOriginal;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalsSettingList ()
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
        public DefineItem MixedOriginal
        {
            get { return this.m_MixedOriginal; }
            // The setter neither validates nor rejects null.
            set { this.m_MixedOriginal = value; }
        }
    }
}
