using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// Check rules of the Security element
    /// </summary>
    public class Security
    {
        private DefineItem m_ThisItem;
        private Encription m_Encription;

        /// <summary>
        /// Constructor
        /// </summary>
        public Security()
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
        /// Rules of the Encription element
        /// </summary>
        public Encription Encription
        {
            get { return m_Encription; }
            set { m_Encription = value; }
        }
    }
}
