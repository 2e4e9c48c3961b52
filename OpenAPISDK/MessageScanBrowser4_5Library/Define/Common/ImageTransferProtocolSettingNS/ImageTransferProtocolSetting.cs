using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// Check rules of the ImageTransferProtocolSetting element
    /// </summary>
    public class ImageTransferProtocolSetting
    {
        private DefineItem m_ThisItem;
        private ImageTransfer m_ImageTransfer;
        private DefineItem m_Type;
        private FtpConfiguration m_FtpConfiguration;
        private WebDavConfiguration m_WebDavConfiguration;

        /// <summary>
        /// Constructor
        /// </summary>
        public ImageTransferProtocolSetting()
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
        /// Rules of the ImageTransfer element
        /// </summary>
        public ImageTransfer ImageTransfer
        {
            get { return m_ImageTransfer; }
            set { m_ImageTransfer = value; }
        }

        /// <summary>
        /// Rules of the Type element
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Rules of the FtpConfiguration element
        /// </summary>
        public FtpConfiguration FtpConfiguration
        {
            get { return m_FtpConfiguration; }
            set { m_FtpConfiguration = value; }
        }

        /// <summary>
        /// Rules of the WebDavConfiguration element
        /// </summary>
        public WebDavConfiguration WebDavConfiguration
        {
            get { return m_WebDavConfiguration; }
            set { m_WebDavConfiguration = value; }
        }
    }
}
