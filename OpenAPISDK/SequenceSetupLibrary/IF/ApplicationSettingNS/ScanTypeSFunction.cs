namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Functions of a scan (Type S) application.
    /// </summary>
    public class ScanTypeSFunction
    {
        private bool m_EnableLdap;
        private bool m_AllowAddressOmitJob;
        private bool m_DisplayAddressTab;

        /// <summary>
        /// Addresses may be looked up by LDAP.
        /// </summary>
        public bool EnableLdap
        {
            get { return m_EnableLdap; }
            set { m_EnableLdap = value; }
        }

        /// <summary>
        /// Jobs may be sent without an address.
        /// </summary>
        public bool AllowAddressOmitJob
        {
            get { return m_AllowAddressOmitJob; }
            set { m_AllowAddressOmitJob = value; }
        }

        /// <summary>
        /// The address tab is shown.
        /// </summary>
        public bool DisplayAddressTab
        {
            get { return m_DisplayAddressTab; }
            set { m_DisplayAddressTab = value; }
        }
    }
}
