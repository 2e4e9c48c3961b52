namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Sides a scan application offers.
    /// </summary>
    public class DuplexSelectable
    {
        private bool m_CoverAndDuplex;
        private bool m_Duplex;
        private bool m_Simplex;

        /// <summary>
        /// Cover simplex, then duplex.
        /// </summary>
        public bool CoverAndDuplex
        {
            get { return m_CoverAndDuplex; }
            set { m_CoverAndDuplex = value; }
        }

        /// <summary>
        /// Duplex.
        /// </summary>
        public bool Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        /// <summary>
        /// Simplex.
        /// </summary>
        public bool Simplex
        {
            get { return m_Simplex; }
            set { m_Simplex = value; }
        }
    }
}
