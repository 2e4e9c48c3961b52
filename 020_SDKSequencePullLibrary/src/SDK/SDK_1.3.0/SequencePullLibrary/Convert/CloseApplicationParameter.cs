using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    ///  This class performs the functionality for CloseApplication API's and parameter settings of request parameter.
    /// </summary>
    internal class CloseApplicationParameter
    {
        private string[,] ReqParameterTable;

        /// <summary>
        /// Constructor
        /// </summary>
        public CloseApplicationParameter()
        {
            // Rows pair an input path with the output path it is copied to; only Session and
            // ApplicationRegistration are carried over. The size 2 must match the row count.
            ReqParameterTable = new string[2, 2] 
                                   { 
                                     {"AppReqExtCloseApplication.Session",               "ReqCloseApplication.Session"},
                                     {"AppReqExtCloseApplication.ApplicationRegistration","ReqCloseApplication.ApplicationRegistration"},
                                   };
        }

        /// <summary>
        /// The method convert CloseApplication Output of Multifunction peripheral to CloseApplication Output of SDK IF.
        /// </summary>
        /// <param name="input">Input Meta Data</param>
        /// <returns>ReqCloseApplication Output</returns>
        public ReqCloseApplication ToReqSdkIF(MessagePullBrowser1_0Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication input)
        {
            // Each call returns a new instance rather than filling one the caller already holds.
            ReqCloseApplication output = new ReqCloseApplication();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
