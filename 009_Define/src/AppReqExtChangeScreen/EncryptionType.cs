using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ENCRYPTION_TYPE
    /// </summary>
    public class EncryptionType
    {
        /// <summary>
        /// Unlike its sibling settings, this element has no Value entry. Beside Protect it carries
        /// the nested Password object instead.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Protect;
        private Password m_Password;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public EncryptionType ()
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
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// Property of the Password
        /// </summary>
        public Password Password
        {
            get { return this.m_Password; }
            // Stored as given; null is accepted and returned unchanged.
            set { this.m_Password = value; }
        }
    }
}
