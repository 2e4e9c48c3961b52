using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Image transfer by FTP (4.x request API): the IF setting, its encryption set up, and the protocol.
    /// </summary>
    public class FtpImageTransferSetting : DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.FtpImageTransferSetting
    {
        private ScanTransferProtocolType m_Protocol;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FtpImageTransferSetting()
        {
            Encryption = new EncryptionSetting();
        }

        /// <summary>
        /// Protocol of the transfer.
        /// </summary>
        public ScanTransferProtocolType Protocol
        {
            get { return m_Protocol; }
            set { m_Protocol = value; }
        }
    }
}
