using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// Check rules of the ImageTransfer element
    /// </summary>
    public class ImageTransfer
    {
        private DefineItem m_ThisItem;
        private Security m_Security;

        /// <summary>
        /// Constructor
        /// </summary>
        public ImageTransfer()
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
        /// Rules of the Security element
        /// </summary>
        public Security Security
        {
            get { return m_Security; }
            set { m_Security = value; }
        }
    }
}
