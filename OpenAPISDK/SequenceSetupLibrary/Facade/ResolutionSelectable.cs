namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Resolutions a scan application offers.
    /// </summary>
    public class ResolutionSelectable
    {
        private bool m_Dpi200x100;
        private bool m_Dpi200x200;
        private bool m_Dpi300x300;
        private bool m_Dpi400x400;

        /// <summary>
        /// 200 x 100 dpi.
        /// </summary>
        public bool Dpi200x100
        {
            get { return m_Dpi200x100; }
            set { m_Dpi200x100 = value; }
        }

        /// <summary>
        /// 200 x 200 dpi.
        /// </summary>
        public bool Dpi200x200
        {
            get { return m_Dpi200x200; }
            set { m_Dpi200x200 = value; }
        }

        /// <summary>
        /// 300 x 300 dpi.
        /// </summary>
        public bool Dpi300x300
        {
            get { return m_Dpi300x300; }
            set { m_Dpi300x300 = value; }
        }

        /// <summary>
        /// 400 x 400 dpi.
        /// </summary>
        public bool Dpi400x400
        {
            get { return m_Dpi400x400; }
            set { m_Dpi400x400 = value; }
        }
    }
}
