using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Kind and function version of an application (4.x request API).
    /// </summary>
    public class FunctionVersionSetting : FunctionVersion
    {
        private ApplicationType m_ApplicationType;

        /// <summary>
        /// Kind of application.
        /// </summary>
        public ApplicationType ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }
    }
}
