namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Encryption of the image transfer.
    /// </summary>
    public class EncryptionSetting
    {
        private bool m_Enable;

        /// <summary>
        /// Encrypted (true) or not (false).
        /// </summary>
        public bool Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
    }
}
