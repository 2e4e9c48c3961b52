using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Check rules of the PdfEncryption element
    /// </summary>
    public class PdfEncryption
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Protect;
        private EncryptionLevelSetting m_EncryptionLevelSetting;
        private PrintingAllowedLevelSetting m_PrintingAllowedLevelSetting;
        private EncryptionTarget m_EncryptionTarget;
        private Extraction m_Extraction;
        private ChangePermissionLevelSetting m_ChangePermissionLevelSetting;
        private EncryptionType m_EncryptionType;

        /// <summary>
        /// Constructor
        /// </summary>
        public PdfEncryption()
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
        /// Rules of the Value element
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Rules of the Protect element
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Rules of the EncryptionLevelSetting element
        /// </summary>
        public EncryptionLevelSetting EncryptionLevelSetting
        {
            get { return m_EncryptionLevelSetting; }
            set { m_EncryptionLevelSetting = value; }
        }

        /// <summary>
        /// Rules of the PrintingAllowedLevelSetting element
        /// </summary>
        public PrintingAllowedLevelSetting PrintingAllowedLevelSetting
        {
            get { return m_PrintingAllowedLevelSetting; }
            set { m_PrintingAllowedLevelSetting = value; }
        }

        /// <summary>
        /// Rules of the EncryptionTarget element
        /// </summary>
        public EncryptionTarget EncryptionTarget
        {
            get { return m_EncryptionTarget; }
            set { m_EncryptionTarget = value; }
        }

        /// <summary>
        /// Rules of the Extraction element
        /// </summary>
        public Extraction Extraction
        {
            get { return m_Extraction; }
            set { m_Extraction = value; }
        }

        /// <summary>
        /// Rules of the ChangePermissionLevelSetting element
        /// </summary>
        public ChangePermissionLevelSetting ChangePermissionLevelSetting
        {
            get { return m_ChangePermissionLevelSetting; }
            set { m_ChangePermissionLevelSetting = value; }
        }

        /// <summary>
        /// Rules of the EncryptionType element
        /// </summary>
        public EncryptionType EncryptionType
        {
            get { return m_EncryptionType; }
            set { m_EncryptionType = value; }
        }
    }
}
