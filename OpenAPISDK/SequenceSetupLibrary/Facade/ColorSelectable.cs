namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Color modes a scan application offers.
    /// </summary>
    public class ColorSelectable
    {
        private bool m_Black;
        private bool m_GrayScale;
        private bool m_MonoColor;

        /// <summary>
        /// Black and white.
        /// </summary>
        public bool Black
        {
            get { return m_Black; }
            set { m_Black = value; }
        }

        /// <summary>
        /// Gray scale.
        /// </summary>
        public bool GrayScale
        {
            get { return m_GrayScale; }
            set { m_GrayScale = value; }
        }

        /// <summary>
        /// Single color.
        /// </summary>
        public bool MonoColor
        {
            get { return m_MonoColor; }
            set { m_MonoColor = value; }
        }
    }
}
