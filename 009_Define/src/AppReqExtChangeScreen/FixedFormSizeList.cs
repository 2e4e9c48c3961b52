using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : FIXED_FORM_SIZE_LIST
    /// </summary>
    public class FixedFormSizeList
    {
        /// <summary>
        /// ArraySize and FixedFormSize are held as separate entries. This class does not relate one
        /// to the other.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_FixedFormSize;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public FixedFormSizeList ()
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
        public DefineItem FixedFormSize
        {
            get { return this.m_FixedFormSize; }
            // Assignment stores the value without checks, null included.
            set { this.m_FixedFormSize = value; }
        }
    }
}
