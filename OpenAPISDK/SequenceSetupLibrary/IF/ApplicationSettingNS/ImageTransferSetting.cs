namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Where a scan application sends its images.
    /// </summary>
    public class ImageTransferSetting
    {
        private EncryptionSetting m_Encryption;

        /// <summary>
        /// Encryption of the transfer.
        /// </summary>
        public EncryptionSetting Encryption
        {
            get { return m_Encryption; }
            set { m_Encryption = value; }
        }
    }
}
