/*
 * Converts a browser 1.5 AppReqExtStartJob request into the SDK's ReqStartPrintJob. Although the
 * two type names differ, all five members keep the same name on both sides, and CopyValue.CopyTo
 * copies them using the paired-name table.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class StartPrintJobParameter
    {
        /// <summary>
        /// The left names carry the AppReqExtStartJob prefix and the right names the
        /// ReqStartPrintJob prefix, so each row links members of differently named types.
        /// </summary>
        private string[,] ReqParameterTable;

        public StartPrintJobParameter()
        {
            string[,] ret0 = 
                { {"AppReqExtStartJob.Session",                   "ReqStartPrintJob.Session"}, 
                  {"AppReqExtStartJob.ApplicationRegistration",   "ReqStartPrintJob.ApplicationRegistration"}, 
                  {"AppReqExtStartJob.User",     	            "ReqStartPrintJob.User"},
                  {"AppReqExtStartJob.StartJobType",            "ReqStartPrintJob.StartJobType"},
                  {"AppReqExtStartJob.PrintSetting",            "ReqStartPrintJob.PrintSetting"}
            };

            ReqParameterTable = ret0;
        }

        public ReqStartPrintJob ToReqSdkIF(AppReqExtStartJob input)
        {
            // A fresh output is created per call, and then filled from the input by the copy step.
            ReqStartPrintJob output = new ReqStartPrintJob();

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
