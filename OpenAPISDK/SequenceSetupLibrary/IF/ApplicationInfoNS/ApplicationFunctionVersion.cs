using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS
{
    /// <summary>
    /// Kind and function version of a registered application.
    /// </summary>
    public class ApplicationFunctionVersion : FunctionVersion
    {
        private ApplicationFunctionType m_ApplicationType;

        /// <summary>
        /// Kind of application.
        /// </summary>
        public ApplicationFunctionType ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }
    }
}
