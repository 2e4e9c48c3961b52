using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINAL_TYPE_VALUE_LIST
    /// </summary>
    public class OriginalTypeValueList
    {
        /// <summary>
        /// ArraySize and OriginalType are separate entries. Nothing here relates one to the other.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_OriginalType;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalTypeValueList ()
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
        public DefineItem OriginalType
        {
            get { return this.m_OriginalType; }
            // Stored without checks; a null assignment reads back as null.
            set { this.m_OriginalType = value; }
        }
    }
}
