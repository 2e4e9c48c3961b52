using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// Check rules of the Encription element
    /// </summary>
    public class Encription
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Enable;
        private DefineItem m_Key;
        private DefineItem m_Iv;

        /// <summary>
        /// Constructor
        /// </summary>
        public Encription()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Enable element
        /// </summary>
        public DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }

        /// <summary>
        /// Rules of the Key element
        /// </summary>
        public DefineItem Key
        {
            get { return m_Key; }
            set { m_Key = value; }
        }

        /// <summary>
        /// Rules of the Iv element
        /// </summary>
        public DefineItem Iv
        {
            get { return m_Iv; }
            set { m_Iv = value; }
        }
    }
}
