namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// Version of a function (Major.Minor, e.g. 4.10).
    /// </summary>
    public class FunctionVersion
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
