namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Version of the setup protocol a request speaks.
    /// </summary>
    public class ProtocolFunctionVersion
    {
        private int m_Major;
        private int m_Minor;

        /// <summary>
        /// Major version.
        /// </summary>
        public int Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Minor version.
        /// </summary>
        public int Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }
    }
}
