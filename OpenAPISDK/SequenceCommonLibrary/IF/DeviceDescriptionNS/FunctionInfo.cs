namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// One function of a MFP at one version.
    /// </summary>
    public class FunctionInfo
    {
        private int m_Type;
        private FunctionVersion m_FunctionVersion = new FunctionVersion();

        /// <summary>
        /// Function type: 2 = scan (native), 6 = setup, 8 = scan browser, 9 = pull print browser.
        /// </summary>
        public int Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Version of the function.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
    }
}
