using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade;

namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// A MFP and its function versions, read by QueryMFP.
    /// </summary>
    public class MFPConfig
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public MFPConfig()
        {
            FunctionVersion = new MFPFunctionVersion();
        }

        /// <summary>
        /// Address of the MFP ("host" or "host:port").
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// HTTPS asked for; the MFP's description decides how it is reached (its OpenAPI SSL flag).
        /// </summary>
        public bool SSL { get; set; }

        /// <summary>
        /// Function versions of the MFP.
        /// </summary>
        public MFPFunctionVersion FunctionVersion { get; private set; }

        /// <summary>
        /// Reads the MFP's description into FunctionVersion.
        /// </summary>
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">The MFP did not answer</exception>
        public void QueryMFP()
        {
            DeviceDescription description = new MainControlManagerFacade(Address, null, null, null).DeviceDescription;
            FunctionVersion = new MFPFunctionVersion();
            foreach (FunctionInfo function in description.External.FunctionInfoList.FunctionInfo)
            {
                if (function.Type == 6)
                {
                    FunctionVersion.Setup.Add(function.FunctionVersion.Major, function.FunctionVersion.Minor);
                }
                else if (function.Type == 9)
                {
                    FunctionVersion.PullPrintWithBrowser.Add(function.FunctionVersion.Major, function.FunctionVersion.Minor);
                }
            }
        }
    }
}
