using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Kind and function version of an application (4.x request API).
    /// </summary>
    public class FunctionVersionSetting
    {
        private ApplicationType m_ApplicationType;
        private int m_Major;
        private int m_Minor;

        /// <summary>
        /// Kind of application.
        /// </summary>
        public ApplicationType ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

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
