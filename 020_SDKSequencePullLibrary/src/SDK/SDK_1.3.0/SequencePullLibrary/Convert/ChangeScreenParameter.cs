using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// This class performs the functionality for ChangeScreen API's and parameter settings of request parameter.
    /// </summary>
    internal class ChangeScreenParameter
    {
        private string[,] ReqParameterTable;

        /// <summary>
        /// Constructor
        /// </summary>
        public ChangeScreenParameter()
        {
            // Each row maps an input member path (column 0) to the output member path it is copied
            // to (column 1), and CopyTo walks the rows in order. Adding a member means adding a
            // row and raising the first dimension, since the initializer must match 6 rows
            // exactly.
            ReqParameterTable = new string[6, 2] 
                                   { 
                                    {"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"},
                                    {"AppReqExtChangeScreen.Session"               ,"ReqChangeScreen.Session"},
                                    {"AppReqExtChangeScreen.Screen"                ,"ReqChangeScreen.Screen"},
                                    {"AppReqExtChangeScreen.PrintSetting"          ,"ReqChangeScreen.PrintSetting"},
                                    {"AppReqExtChangeScreen.URL"                   ,"ReqChangeScreen.URL"},
                                    {"AppReqExtChangeScreen.OptionalMessageInfo"   ,"ReqChangeScreen.OptionalMessageInfo"},
                                   };
        }

        /// <summary>
        /// The method convert ChangeScreen Output of Multifunction peripheral to ChangeScreen Output of SDK IF.
        /// </summary>
        /// <param name="input">Input Meta Data</param>
        /// <returns>ReqChangeScreen Output</returns>
        public ReqChangeScreen ToReqSdkIF(MessagePullBrowser1_0Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            // A fresh output is built on every call, so two conversions never share an instance.
            ReqChangeScreen output = new ReqChangeScreen();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
